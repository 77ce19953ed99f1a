/*
 * Lets a user record the quantity for one product line of a transfer between two branches, in a
 * modal form. execute copies the caller's company, origin branch, line code, product and optional
 * date, sequence and destination into fields, and copies them back once the form ends. At startup
 * the form reads the product, forces insert mode and runs a routine that may close it. Leaving the
 * destination field reads the line by key and checks the transfer header and its status.
 * Confirming goes through btn_enter into Insert1O54 or Update1O54, which check the values, write
 * through numbered pr_default cursors and commit or roll back in EndLevel1O54. After a commit the
 * form closes where it can.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal form for one product line of a branch-to-branch stock transfer. The key is company,
   /// origin branch, destination branch, date, sequence and line code.
   /// </summary>
   public class ttce08c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context and data stores and
      /// closes connections on cleanup.
      /// </summary>
      public ttce08c( int remoteHandle , ModelContext ctx ) : base( remoteHandle , ctx , "")
      {
         // A new context is built here rather than borrowed, so this form owns its connections.
         // cleanup closes them only when IsMain is true, which this constructor sets.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one screen passes to context.GetImagePath for the header,
         // footer and help button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another object. It shares that object's context, so the caller owns
      /// the connections.
      /// </summary>
      public ttce08c( IGxContext context ) : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor does the same setup as the context-only one, but the remote handle and
      /// model context also reach the base form. The caller's context and data stores are shared,
      /// so IsMain stays false and cleanup leaves the connections open.
      /// </summary>
      public ttce08c( IGxContext context, int remoteHandle , ModelContext ctx) : base( remoteHandle , ctx , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Zeroes quantity, unit price and unit cost together with their Z copies. Clearing the Z
      /// copies as well keeps isModified at 0 afterwards. Zero price and cost let standaloneModal
      /// refill them from the product on the next insert pass. It is called from clear, from
      /// InitAll1O54 and when getByPrimaryKey finds no matching line.
      /// </summary>
      protected void InitializeNonKey1O54( )
      {
         A1098CETrs3Qtd = 0;
         A1099CETrs3VlrU = 0;
         A1101CETrs3CusU = 0;
         Z1098CETrs3Qtd = 0;
         Z1099CETrs3VlrU = 0;
         Z1101CETrs3CusU = 0;
      }

      /// <summary>
      /// Resets the screen key and copies it into the K fields. It then forces geteqAfterKey to 1,
      /// so the next exit from the destination field reads and checks again, even when the user
      /// types the key that was just saved. It is used after a committed insert and after a delete
      /// that leaves no next line.
      /// </summary>
      protected void InitAll1O54( )
      {
         A687CETrs1Dta = DateTime.MinValue;
         A688CETrs2Seq = 0;
         A690CETrs2FilD = 0;
         K687CETrs1Dta = A687CETrs1Dta;
         K688CETrs2Seq = A688CETrs2Seq;
         K690CETrs2FilD = A690CETrs2FilD;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1O54( ) ;
      }

      /// <summary>
      /// Puts back the unit price and cost that standaloneStartupServer captured in the i fields,
      /// without reading the product again.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1099CETrs3VlrU = i1099CETrs3VlrU;
         A1101CETrs3CusU = i1101CETrs3CusU;
      }

      protected void ResetCaption1O0( )
      {
      }

      /// <summary>
      /// The server part runs first, so the mode, today's date, the product data and the filled
      /// price and cost exist before the button and field states are set. disable_std_buttons and
      /// enableDisable have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override System.String getObjectName( )
      {
         return "TTCE08C" ;
      }

      public override System.String getFrmTitle( )
      {
         return "Transfere Um Produto" ;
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
         // Matches the 789 by 250 panel that screen builds. getFrmHeight matches it in the same
         // way.
         return 789 ;
      }

      public override int getFrmHeight( )
      {
         return 250 ;
      }

      public override System.String getHelpId( )
      {
         return "HLP_TTCE08C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 3 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the form was built by the constructor that creates its own context.
         // cleanup uses the same flag to decide whether to close connections.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override System.String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CETrs2FilO ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CETrs2FilDes ,
                           ref DateTime aP4_CETrs1Dta ,
                           ref int aP5_CETrs2Seq ,
                           ref string aP6_CETrs3CodC ,
                           ref long aP7_CEProCod ,
                           ref decimal aP8_CEProFQtdAtu ,
                           ref string aP9_UsuNom )
      {
         // The caller's values are copied into fields before start and copied back afterwards.
         // Every argument is ref, so the caller sees the key the user last used.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1106CETrs2FilO = aP1_CETrs2FilO;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24CETrs2FilDes = aP3_CETrs2FilDes;
         this.AV28CETrs1Dta = aP4_CETrs1Dta;
         this.AV29CETrs2Seq = aP5_CETrs2Seq;
         this.A689CETrs3CodC = aP6_CETrs3CodC;
         this.A424CEProCod = aP7_CEProCod;
         this.AV33CEProFQtdAtu = aP8_CEProFQtdAtu;
         this.AV17UsuNom = aP9_UsuNom;
         // The copy-back below sees whatever the form left in these fields. E171O2 runs on exit or
         // from cleanup and first moves the screen's destination, date and sequence into AV24,
         // AV28 and AV29, so those three return the key the user ended on. The remaining arguments
         // return the final values of their fields, which E131O2, E111O2 and E151O2 can overwrite
         // for company and origin.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CETrs2FilO=this.A1106CETrs2FilO;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CETrs2FilDes=this.AV24CETrs2FilDes;
         aP4_CETrs1Dta=this.AV28CETrs1Dta;
         aP5_CETrs2Seq=this.AV29CETrs2Seq;
         aP6_CETrs3CodC=this.A689CETrs3CodC;
         aP7_CEProCod=this.A424CEProCod;
         aP8_CEProFQtdAtu=this.AV33CEProFQtdAtu;
         aP9_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on one panel the size of the form. Each
         // edit gets a mask and a font, and its last argument is the name of the field it shows.
         // The form registers itself as the focus listener on each edit, so focus changes reach
         // its dispatch methods.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 789, 250);
         this.setIBackground(UIFactory.getColor( 3 ));
         this.setIForeground(UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date, sequence and destination are the three key edits the user types. isKeyControl
         // watches exactly these three.
         edtCETrs1Dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New" , 0, 12), 300, 134, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 300, 134, 110, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 12 ), true, "A687CETrs1Dta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCETrs1Dta).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCETrs1Dta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCETrs1Dta).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         edtCETrs2Seq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New" , 0, 12), 511, 134, 60, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 511, 134, 60, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 12 ), true, "A688CETrs2Seq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCETrs2Seq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         edtCETrs2FilD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New" , 0, 12), 302, 167, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 302, 167, 40, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 12 ), true, "A690CETrs2FilD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCETrs2FilD).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         // standaloneNotModal disables product code, product description, current stock, user name
         // and program name, so the user cannot type into them. The product comes from the caller
         // through execute.
         edtCEProCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New" , 0, 16), 106, 66, 162, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 106, 66, 162, 29, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 16 ), false, "A424CEProCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCEProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         edtCEProDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Courier New" , 0, 16), 301, 66, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 301, 66, 465, 30, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 16 ), false, "A514CEProDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCEProDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         // Current stock shows only the value the caller passed as aP8. Nothing in this class
         // reads it from the database.
         edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New" , 0, 9), 105, 102, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 105, 102, 87, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 9 ), false, "AV33CEProFQtdAtu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         // Quantity is the only value that changes a saved line. isModified compares it alone with
         // its Z copy, while price and cost come from the product.
         edtCETrs3Qtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Courier New" , 0, 12), 511, 167, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 511, 167, 110, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 2 ), UIFactory.getFont( "Courier New" , 0, 12 ), true, "A1098CETrs3Qtd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCETrs3Qtd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCETrs3Qtd).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCETrs3Qtd).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         // Shows Gx_date, which standaloneNotModal refreshes to today on every call.
         // Valid_Cetrs1dta and CheckExtendedTable1O54 reject transfer dates after it.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial" , 0, 8), 324, 230, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 324, 230, 48, 16, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial" , 0, 8 ), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New" , 0, 9), 50, 231, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 50, 231, 76, 17, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 9 ), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Courier New" , 0, 9), 697, 231, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 697, 231, 216, 17, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New" , 0, 9 ), false, "AV47Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE08C.htm");
         // The image button's path comes from the theme. actionEventDispatch sends a press of this
         // button to E141O2, the same routine as key F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )) , 702,29,82,22);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // set_caption and setAddCaption change the confirm button's caption and tooltip with the
         // mode, and getConfirmButton hands the button to the base form. A press runs btn_enter
         // unless the last field check failed.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 695,201,88,20, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         // Its caption names F8, and keyEventDispatch sends F8 to E131O2, the same routine this
         // button uses.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F8 - Consulta Produtos Transferidos" , 8,202,189,22, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
         bttButtonelement2.setTooltip("F8 - Consulta Produtos Transferidos");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The logo starts with no picture. E121O2 sets its bitmap from the logo path that the
         // startup routine returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5,5,140,51);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Transferir Produtos para a Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif" , 1, 22), false, 0 ,167,16,443,33);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Produto :" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 16), false, 0 ,14,69,96,25);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Estoque Atual" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,20,110,79,13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data Transferência" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false, 0 ,137,137,154,20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Sequência" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false, 0 ,420,137,85,20);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial Destino" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false, 0 ,187,170,104,20);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Quantidade" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false, 0 ,405,170,93,20);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,3,233,43,13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,636,233,53,13);
         imgImageelement2 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 0,228,789,22);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )) , 0,0,789,57);
         // Focus moves through the controls in this order: the three key edits, then product,
         // stock, quantity, the footer fields and the buttons. setFocusFirst starts at the date,
         // but E121O2 jumps to the destination when the caller supplied a date.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCETrs1Dta, edtCETrs2Seq, edtCETrs2FilD, edtCEProCod, edtCEProDes, edtavCeprofqtdatu, edtCETrs3Qtd, edtavToday, edtavUsunom, edtavPgmname, bttButtonelement1, bttButtonelement2, bttBtn_help1});
      }

      public override void setFocusFirst( )
      {
         this.setFocus(edtCETrs1Dta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only quantity, price and cost. The key fields and the product stay as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1O54( ) ;
      }

      /// <summary>
      /// Called after btn_enter and after a confirmed delete. E111O2 closes the form when it can,
      /// and cleanedUp then skips the rest. If closing was not possible, the defaults are reloaded
      /// for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // The follow-up runs once per commit. trnEnded is reset right away so a second AfterTrn
         // call does nothing.
         if ( trnEnded == 1 )
         {
            E111O2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Both standalone passes refresh today's date and the product. In insert mode they
               // also fill any price and cost that are still zero.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the fields are cleared after a save and the defaults are loaded
               // again, ready for the next line.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll1O54 zeroes price and cost, so the second pair of calls below is what
                  // fills them from the product again. For example, a line saved with unit price
                  // 10 is cleared to 0 here, and standaloneModal then sets it back to the
                  // product's price.
                  InitAll1O54( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a read-only state by disabling the confirm button and every edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement1.setGXEnabled( 0 );
         DisableAttributes1O54( ) ;
      }

      /// <summary>
      /// Chooses the confirm button text from two states. After CONFIRM_1O0 has passed (IsConfirmed
      /// 1 and no error), the status bar asks the user to confirm, or to confirm the delete in DLT
      /// mode, and the button shows the confirm caption. Otherwise INS, UPD and DLT each get their
      /// own caption, and any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttButtonelement1.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement1.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}));
               bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement1.setCaption( context.GetMessage( "GXM_captionupdate", new Object[] {}));
                  bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement1.setCaption( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                     bttButtonelement1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public  void  refreshArray( String  array )
      {
      }

      public  void  refreshSDT( String  name )
      {
      }

      /// <summary>
      /// Takes the same save path as the confirm button, but does not check lastAnyError, so a
      /// failed field check does not block it.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// The order matters. standaloneStartup reads the product, sets insert mode and fills price
      /// and cost, and the edits are filled next. E121O2 runs last and may close the form before
      /// any input.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E121O2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error state from the last focus check is kept and then cleared. A button press
         // right after a failed field check is ignored once.
         lastAnyError = AnyError;
         AnyError = 0 ;
         // Only the confirm branch calls set_caption afterwards, because btn_enter can switch
         // Gx_mode between INS and UPD, which changes the caption.
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            E131O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            E141O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Copies the cursor of whichever edit raised the event onto the form. An event from a
      /// control not listed, such as a button, leaves the form's cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else
         {
            if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
            {
               this.setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
            }
            else
            {
               if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
               {
                  this.setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
               }
               else
               {
                  if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
                  {
                     this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs2FilD).getGXCursor() );
                  }
                  else
                  {
                     if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
                     {
                        this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs2FilD).getGXCursor() );
                     }
                     else
                     {
                        if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
                        {
                           this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs1Dta).getGXCursor() );
                        }
                        else
                        {
                           if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
                           {
                              this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs1Dta).getGXCursor() );
                           }
                           else
                           {
                              if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
                              {
                                 this.setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
                              }
                              else
                              {
                                 if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
                                 {
                                    this.setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
                                 }
                                 else
                                 {
                                    if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
                                    {
                                       this.setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
                                    }
                                    else
                                    {
                                       if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
                                       {
                                          this.setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDes).getGXCursor() );
                                       }
                                       else
                                       {
                                          if ( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).isEventSource(eventSource) )
                                          {
                                             this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).getGXCursor() );
                                          }
                                          else
                                          {
                                             if ( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).isEventSource(eventSource) )
                                             {
                                                this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).getGXCursor() );
                                             }
                                             else
                                             {
                                                if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
                                                {
                                                   this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs2Seq).getGXCursor() );
                                                }
                                                else
                                                {
                                                   if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
                                                   {
                                                      this.setGXCursor( ((com.genexus.ui.GUIObject)edtCETrs2Seq).getGXCursor() );
                                                   }
                                                   else
                                                   {
                                                      if ( ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).isEventSource(eventSource) )
                                                      {
                                                         this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXCursor() );
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Each field check starts with no error. Only the check for the field being left can
         // block.
         AnyError = 0 ;
         // Only leaving the destination field triggers the record read in Valid_Cetrs2fild.
         // Leaving the date or sequence only checks those fields. With the focus order date,
         // sequence, destination, the read sees the key just typed when the user tabs through in
         // order.
         if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
         {
            Valid_Cetrs2fild ();
            if ( AnyError == 0 )
            {
               // The header status check runs only after the branch field passed validation and
               // only when not in display mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E151O2 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
         {
            Valid_Cetrs1dta ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
         {
            Valid_Cetrs2seq ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // Valid_Ceprocod has an empty body, so leaving the product field checks nothing. The
            // product is read in standaloneNotModal instead.
            Valid_Ceprocod ();
         }
      }

      /// <summary>
      /// Copies the single edit that raised the event into its field, with no validation. An event
      /// from a control not listed changes nothing. ControlsToVariables does the same for all edits
      /// at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else
         {
            if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
            {
               Gx_date = edtavToday.getValue();
            }
            else
            {
               if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
               {
                  AV47Pgmname = edtavPgmname.getValue();
               }
               else
               {
                  if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
                  {
                     A690CETrs2FilD = edtCETrs2FilD.getValue();
                  }
                  else
                  {
                     if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
                     {
                        A690CETrs2FilD = edtCETrs2FilD.getValue();
                     }
                     else
                     {
                        if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
                        {
                           A687CETrs1Dta = edtCETrs1Dta.getValue();
                        }
                        else
                        {
                           if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
                           {
                              A687CETrs1Dta = edtCETrs1Dta.getValue();
                           }
                           else
                           {
                              if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
                              {
                                 A424CEProCod = edtCEProCod.getValue();
                              }
                              else
                              {
                                 if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
                                 {
                                    A424CEProCod = edtCEProCod.getValue();
                                 }
                                 else
                                 {
                                    if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
                                    {
                                       A514CEProDes = edtCEProDes.getValue();
                                    }
                                    else
                                    {
                                       if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
                                       {
                                          A514CEProDes = edtCEProDes.getValue();
                                       }
                                       else
                                       {
                                          if ( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).isEventSource(eventSource) )
                                          {
                                             A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
                                          }
                                          else
                                          {
                                             if ( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).isEventSource(eventSource) )
                                             {
                                                A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
                                             }
                                             else
                                             {
                                                if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
                                                {
                                                   A688CETrs2Seq = edtCETrs2Seq.getValue();
                                                }
                                                else
                                                {
                                                   if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
                                                   {
                                                      A688CETrs2Seq = edtCETrs2Seq.getValue();
                                                   }
                                                   else
                                                   {
                                                      if ( ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).isEventSource(eventSource) )
                                                      {
                                                         AV33CEProFQtdAtu = edtavCeprofqtdatu.getValue();
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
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
         // F8 opens the same query screen as the second button, F1 closes the form, and F13 opens
         // the same actions screen as the help button.
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            // The F8 path runs the same routine as the query button, but it skips the lastAnyError
            // guard in actionEventDispatch.
            E131O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         // F1 closes the form through E161O2. Its cleanup also runs the exit routine, which hands
         // the key back to execute.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E161O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E141O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter clears AnyError before saving, so unlike the confirm button it still runs
            // right after a failed field check.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
             // promptHandler returns false in this class, so the prompt key is reported as not
             // handled.
             return promptHandler(eventSource);
         }
         // Returning false leaves any other key to the base form.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Only a change to date, sequence or destination branch counts as a key change. That drives
      /// the reread in Valid_Cetrs2fild.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Each test compares the field with the edit's current value, so a focus event that did
         // not change the value does not count. Product, description and quantity never count
         // here; isBodyControl covers them.
         if ( ((com.genexus.ui.GUIObject)edtCETrs2FilD).isEventSource(eventSource) )
         {
            if ( A690CETrs2FilD != edtCETrs2FilD.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCETrs1Dta).isEventSource(eventSource) )
         {
            if ( A687CETrs1Dta != edtCETrs1Dta.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCETrs2Seq).isEventSource(eventSource) )
         {
            if ( A688CETrs2Seq != edtCETrs2Seq.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // The counterpart of isKeyControl for product, description and quantity. It returns true
         // when the edit holds a different value from the field.
         if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            if ( A424CEProCod != edtCEProCod.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCETrs3Qtd).isEventSource(eventSource) )
         {
            if ( A1098CETrs3Qtd != edtCETrs3Qtd.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption1O0( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the insert caption and tooltip directly, whatever the current mode.
         bttButtonelement1.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}));
         bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttButtonelement1;
      }

      public  bool promptHandler(Object eventSource)
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every field to its edit. Short and int keys are widened to long for the generic
      /// GUIObject setValue. It is called after each handled event, so values changed by routines
      /// and cursors reach the screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         edtCETrs1Dta.setValue(A687CETrs1Dta);
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
         edtCETrs3Qtd.setValue(A1098CETrs3Qtd);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         edtavCeprofqtdatu.setValue(AV33CEProFQtdAtu);
      }

      public override void ControlsToVariables( )
      {
         // Reads every edit into its field and writes the field straight back to the edit, so
         // screen and fields agree before an event routine runs. eventLevelContext and
         // eventNoLevelContext both call this method.
         AV17UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV47Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         A690CETrs2FilD = edtCETrs2FilD.getValue();
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         A687CETrs1Dta = edtCETrs1Dta.getValue();
         edtCETrs1Dta.setValue(A687CETrs1Dta);
         A424CEProCod = edtCEProCod.getValue();
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
         A514CEProDes = edtCEProDes.getValue();
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
         A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
         edtCETrs3Qtd.setValue(A1098CETrs3Qtd);
         A688CETrs2Seq = edtCETrs2Seq.getValue();
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         AV33CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         edtavCeprofqtdatu.setValue(AV33CEProFQtdAtu);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs when the date edit is left. Besides checking the date, it re-applies the caller's
      /// destination and sequence, so those two edits go back to the caller's values each time the
      /// date is left. Both date checks can fail in one call, and each sets AnyError and sends
      /// focus back to the date.
      /// </summary>
      protected void Valid_Cetrs1dta( )
      {
         // A date passed by the caller replaces whatever the user typed, so with a caller date the
         // field cannot be changed in effect.
         if ( DateTime.MinValue != AV28CETrs1Dta )
         {
            A687CETrs1Dta = AV28CETrs1Dta;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
         }
         edtCETrs1Dta.setValue(A687CETrs1Dta);
         // An empty date is allowed here. Only a non-empty date before 1753-01-01 is rejected.
         if ( ! ( ( DateTime.MinValue == A687CETrs1Dta ) ) && ! ( A687CETrs1Dta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            // The field checks show their messages through GXutil.msg. The save-time copies of
            // these checks in CheckExtendedTable1O54 report the same text through pushError.
            GXutil.msg( this.me(), "Campo Data Lancamento da Transferen fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtCETrs1Dta);
            setFocusNext();
         }
         // Zero means no destination from the caller. Any other value overrides the field.
         if ( 0 != AV24CETrs2FilDes )
         {
            A690CETrs2FilD = AV24CETrs2FilDes;
            ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         }
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         if ( AV29CETrs2Seq != 0 )
         {
            A688CETrs2Seq = AV29CETrs2Seq;
            ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         }
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         // A date after today is rejected, and an empty date never is, because DateTime.MinValue
         // is earlier than any real date.
         if ( A687CETrs1Dta > Gx_date )
         {
            // The test is strictly greater than. If today is day D, a date of D passes and D plus
            // one fails.
            GXutil.msg( this.me(), "* E R R O * Data Informada Maior que a Data de Hoje !!! !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs1Dta);
            setFocusNext();
         }
      }

      /// <summary>
      /// Called when the sequence edit is left. It checks only that a date exists, not the sequence
      /// value, so sequence 0 passes here.
      /// </summary>
      protected void Valid_Cetrs2seq( )
      {
         // The sequence may not be entered before a date. An empty date is reported on leaving the
         // sequence field.
         if ( DateTime.MinValue == A687CETrs1Dta )
         {
            GXutil.msg( this.me(), "* E R R O * Data Inválida Inválida !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs2Seq);
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs when the destination edit is left and is the only field exit that reads the database.
      /// It reloads the line when the key changed, then checks that the header exists, that origin
      /// and destination differ, and that the destination is not zero.
      /// </summary>
      protected void Valid_Cetrs2fild( )
      {
         // The lookup runs only when a key field differs from the last one read, or when
         // geteqAfterKey forces it. geteqAfterKey starts at 1, so the first exit from the branch
         // field always reads.
         if ( ( A687CETrs1Dta != K687CETrs1Dta ) || ( A688CETrs2Seq != K688CETrs2Seq ) || ( A690CETrs2FilD != K690CETrs2FilD ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the read, so leaving the field again with the
               // same values does not reread.
               K687CETrs1Dta = A687CETrs1Dta;
               K688CETrs2Seq = A688CETrs2Seq;
               K690CETrs2FilD = A690CETrs2FilD;
               // getEqualNoModal sets INS or UPD depending on whether a line exists for this key.
               // It then loads that line or zeroes its quantity, price and cost.
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // The transfer header must exist for this company, origin branch, destination branch,
            // date and sequence. The code treats status 101 as no row.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(), "Não existe 'Cabeçalho da Transferência'.");
               AnyError = 1 ;
               setNextFocus(edtCETrs2FilD);
               setFocusNext();
            }
            pr_default.close(0);
            // Origin and destination branch must differ. For example, origin 3 with destination 3
            // is refused.
            if ( A1106CETrs2FilO == A690CETrs2FilD )
            {
               GXutil.msg( this.me(), "* E R R O * Filial de Destino = Filial de Origem !!!");
               AnyError = 1 ;
               setNextFocus(edtCETrs2FilD);
               setFocusNext();
            }
            // Destination branch 0 is refused even when a header row exists.
            if ( A690CETrs2FilD == 0 )
            {
               GXutil.msg( this.me(), "* E R R O * Filial de Destino Inválida !!!");
               AnyError = 1 ;
               setNextFocus(edtCETrs2FilD);
               setFocusNext();
            }
            pr_default.close(0);
            // A failed check leaves geteqAfterKey at 1, so the next exit from the field checks
            // again even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any change to the key clears a pending confirmation, so the button caption goes back to
         // the plain add or update text.
         IsConfirmed = (short)(0) ;
         set_caption();
      }

      protected void Valid_Ceprocod( )
      {
      }

      protected void Validv_Gx_date( )
      {
      }

      /// <summary>
      /// Startup routine, run once from GXStart. It calls a program loaded by name through
      /// ClassLoader with fourteen arguments. Slots 6 to 10 go out as empty strings and are not
      /// read back; the others are copied back into the user, branch, program, message and OK
      /// fields.
      /// </summary>
      protected void E121O2( )
      {
         /* Start Routine */
         eventNoLevelContext
         ();
         // When the caller supplied a date, focus goes straight to the destination branch.
         if ( DateTime.MinValue != AV28CETrs1Dta )
         {
            // This focus request replaces the date start that setFocusFirst sets.
            setFocus(edtCETrs2FilD);
         }
         // AV34OK is empty from initialize, so the form stays open unless the routine returns N in
         // slot 11.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, Gx_msg, AV47Pgmname, AV49Pgmdesc, "", "", "", "", "", AV34OK, AV16V1, AV17UsuNom};
         // ClassLoader finds the program by assembly and class name at run time. The args array
         // carries values in both directions.
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the argument array still has its 14 slots, so a call
         // that changed the array leaves these fields as they were.
         if ( args != null && args.Length == 14 )
         {
            this.AV19Ec = (short)args[0];
            this.AV22FilCod = (short)args[1];
            this.AV20CMEmpNomFa = (String)args[2];
            this.Gx_msg = (String)args[3];
            this.AV47Pgmname = (String)args[4];
            this.AV49Pgmdesc = (String)args[5];
            this.AV34OK = (String)args[11];
            this.AV16V1 = (short)args[12];
            this.AV17UsuNom = (String)args[13];
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         // A reply of "N" from the startup routine closes the form before the user can enter
         // anything.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg returns the logo path from the startup routine. It is shown, kept as a URL,
            // and then cleared so it is not later shown as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Query screen for F8 and the query button. The current key and AV30CETrs2Qtd go out, and
      /// the key the user left there comes back; slot 8 is a literal 0 that is not read back. The K
      /// fields are not updated here, so a changed key makes the next exit from the destination
      /// field read the line again.
      /// </summary>
      protected void E131O2( )
      {
         eventLevelContext
         ();
         // The origin branch is passed twice, at positions 1 and 3. Both slots are copied back
         // into the same field, so the value at position 3 is the one kept.
         args = new Object[] {A25CMEmpCod, A1106CETrs2FilO, AV20CMEmpNomFa, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV30CETrs2Qtd, 0, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02q4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            this.A25CMEmpCod = (short)args[0];
            this.A1106CETrs2FilO = (short)args[1];
            this.AV20CMEmpNomFa = (String)args[2];
            this.A1106CETrs2FilO = (short)args[3];
            this.A690CETrs2FilD = (short)args[4];
            this.A687CETrs1Dta = (DateTime)args[5];
            this.A688CETrs2Seq = (int)args[6];
            this.AV30CETrs2Qtd = (decimal)args[7];
            this.AV17UsuNom = (String)args[9];
         }
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         edtCETrs1Dta.setValue(A687CETrs1Dta);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// After-commit routine, run from AfterTrn only when EndLevel1O54 has committed. When date,
      /// origin and destination are all present, it calls another program with the header key and
      /// the user name and shows any key that comes back. Any empty part skips the call but not the
      /// close below.
      /// </summary>
      protected void E111O2( )
      {
         /* After Trn Routine */
         if ( ! ( ( DateTime.MinValue == A687CETrs1Dta ) || (0==A1106CETrs2FilO) || (0==A690CETrs2FilD) ) )
         {
            args = new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce12d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               this.A25CMEmpCod = (short)args[0];
               this.A1106CETrs2FilO = (short)args[1];
               this.A690CETrs2FilD = (short)args[2];
               this.A687CETrs1Dta = (DateTime)args[3];
               this.A688CETrs2Seq = (int)args[4];
               this.AV17UsuNom = (String)args[5];
            }
            ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
            edtCETrs1Dta.setValue(A687CETrs1Dta);
            ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         }
         // After a save the form closes if it can, so one call of this modal form records a single
         // line.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit()
      {
         // E171O2 copies the screen key into the AV fields that execute returns to the caller.
         E171O2();
         if (returnInSub) return;
      }

      protected void E171O2( )
      {
         /* Exit Routine */
         eventLevelContext
         ();
         // On exit the key on screen is copied into the caller's by-ref variables. execute then
         // returns date, sequence and destination to the caller.
         AV24CETrs2FilDes = A690CETrs2FilD;
         AV28CETrs1Dta = A687CETrs1Dta;
         AV29CETrs2Seq = A688CETrs2Seq;
      }

      /// <summary>
      /// Runs after an exit from the destination field that passed its checks, outside display
      /// mode. It sends the header key to a routine that returns a status in slot 5 and, in slot 6,
      /// a flag the code below compares with N. AV31CETrs2Sts starts empty, so a routine that
      /// leaves it empty also closes the form, because an empty status is not A.
      /// </summary>
      protected void E151O2( )
      {
         /* Cetrs2fild_Dla Routine */
         eventLevelContext
         ();
         args = new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV31CETrs2Sts, AV32FilOK};
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce12d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            this.A25CMEmpCod = (short)args[0];
            this.A1106CETrs2FilO = (short)args[1];
            this.A690CETrs2FilD = (short)args[2];
            this.A687CETrs1Dta = (DateTime)args[3];
            this.A688CETrs2Seq = (int)args[4];
            this.AV31CETrs2Sts = (String)args[5];
            this.AV32FilOK = (String)args[6];
         }
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         edtCETrs1Dta.setValue(A687CETrs1Dta);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         // Any header status other than "A" stops the form and closes it. The message shows the
         // date and the sequence, for example sequence 12 is shown as "12" after Str and Trim.
         if ( StringUtil.StrCmp(AV31CETrs2Sts, "A") != 0 )
         {
            Gx_msg = "* E R R O * Não é Permitido Alterar pois o Processo Já Foi Iniciado para a Data " + context.localUtil.DToC( A687CETrs1Dta, 4, "/") + " E Sequência " + StringUtil.Trim( StringUtil.Str( (decimal)(A688CETrs2Seq), 10, 0)) + " !!!";
            GXutil.msg( this.me(), Gx_msg);
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // For an open header, a FilOK of "N" from the routine only warns and moves focus to
            // the sequence field. The form stays open.
            if ( StringUtil.StrCmp(AV32FilOK, "N") == 0 )
            {
               GXutil.msg( this.me(), "* E R R O * Filial de Destino Inválida !!!");
               setFocus(edtCETrs2Seq);
            }
         }
      }

      /// <summary>
      /// For F1, the edits are read into the fields first. cleanup then runs the exit routine once
      /// and closes the form.
      /// </summary>
      protected void E161O2( )
      {
         eventLevelContext
         ();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions screen for F13 and the help button. Both lists are emptied and sent with the user
      /// context and program name. When all nine slots come back, the lists are replaced by the
      /// returned arrays and AV36Evento_Retorno holds the returned value.
      /// </summary>
      protected void E141O2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         // Both 100-entry lists are cleared before calling the actions screen, so no old program
         // rights or events are passed on.
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray( "Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray( "V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only the first 22 event slots are cleared again here. The loop above has already
         // cleared them, so all 100 are empty when the call is made.
         AV38V_Eventos[0] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[1] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[2] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[3] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[4] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[5] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[6] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[7] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[8] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[9] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[10] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[11] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[12] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[13] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[14] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[15] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[16] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[17] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[18] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[19] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[20] = "";
         refreshArray( "V_eventos");
         AV38V_Eventos[21] = "";
         refreshArray( "V_eventos");
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV47Pgmname, AV36Evento_Retorno, AV16V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The lists and values are taken back only if the call kept all nine arguments.
         if ( args != null && args.Length == 9 )
         {
            this.AV19Ec = (short)args[0];
            this.AV22FilCod = (short)args[1];
            this.AV20CMEmpNomFa = (String)args[2];
            this.AV38V_Eventos = (String[])args[3];
            this.AV37Programa_Autoridade = (String[])args[4];
            this.AV47Pgmname = (String)args[5];
            this.AV36Evento_Retorno = (short)args[6];
            this.AV16V1 = (short)args[7];
            this.AV17UsuNom = (String)args[8];
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Everything except the caption is skipped when an error is already set. The caption is
      /// still chosen and saved.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The form always opens in insert mode. Fetching or browsing moves it to update.
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The price and cost worked out for a new line are kept in the i fields.
               // StandaloneModalInsert can then restore them without reading the product again.
               i1099CETrs3VlrU = A1099CETrs3VlrU;
               i1101CETrs3CusU = A1101CETrs3CusU;
            }
         }
         set_caption();
         // The caption after startup is kept so it can be shown again after a confirmation is
         // cleared.
         PreviousCaption = bttButtonelement1.getCaption();
      }

      public int isModified( )
      {
         // Only the quantity counts as a change. Price and cost are not compared.
         if ( A1098CETrs3Qtd != Z1098CETrs3Qtd )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected void ZM1O54( short GX_JID )
      {
         // Job 16, or 0, takes the old values. On update they come from the row just read; on
         // insert they come from the current fields, so the concurrency check compares like with
         // like.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Example: getByPrimaryKey reads quantity 5 into the buffer, and this line sets Z
               // quantity to 5. CheckOptimisticConcurrency1O54 later refuses the save if the
               // stored row no longer holds 5.
               Z1098CETrs3Qtd = T001O4_A1098CETrs3Qtd[0] ;
               Z1099CETrs3VlrU = T001O4_A1099CETrs3VlrU[0] ;
               Z1101CETrs3CusU = T001O4_A1101CETrs3CusU[0] ;
            }
            else
            {
               // In insert mode the current values become the old ones, so isModified reports no
               // change until the quantity is edited.
               Z1098CETrs3Qtd = A1098CETrs3Qtd ;
               Z1099CETrs3VlrU = A1099CETrs3VlrU ;
               Z1101CETrs3CusU = A1101CETrs3CusU ;
            }
         }
         // Job -16 copies every loaded field as the old value after Load1O54.
         if ( GX_JID == -16 )
         {
            Z689CETrs3CodC = A689CETrs3CodC ;
            Z424CEProCod = A424CEProCod ;
            Z1098CETrs3Qtd = A1098CETrs3Qtd ;
            Z1099CETrs3VlrU = A1099CETrs3VlrU ;
            Z1101CETrs3CusU = A1101CETrs3CusU ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z687CETrs1Dta = A687CETrs1Dta ;
            Z1106CETrs2FilO = A1106CETrs2FilO ;
            Z690CETrs2FilD = A690CETrs2FilD ;
            Z688CETrs2Seq = A688CETrs2Seq ;
            Z560CEProCusMe = A560CEProCusMe ;
            Z514CEProDes = A514CEProDes ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z538CEPro1Cus = A538CEPro1Cus ;
         }
      }

      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCEProCod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCEProDes).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).setEnabled(0);
         // Today's date is taken on every call. The check that the transfer date is not later than
         // today therefore uses the current day, not the day the form opened.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Gx_BScreen goes back to 0 here, ending the no-fill state that CheckExtendedTable1O54
         // sets, so the next standaloneModal may fill price and cost again.
         Gx_BScreen = 0 ;
         // The product is read by company and product code passed in by the caller. If it is
         // missing, the error is pushed and sanomodError is set, and the handleErrors calls later
         // in the button handlers are skipped.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1 ;
            setNextFocus(edtCEProCod);
            sanomodError = 1;
         }
         // These fields are copied even when the product read found no row. They then hold
         // whatever the result buffers last contained.
         A560CEProCusMe = T001O5_A560CEProCusMe[0] ;
         A514CEProDes = T001O5_A514CEProDes[0] ;
         A554CEProPre1T = T001O5_A554CEProPre1T[0] ;
         A538CEPro1Cus = T001O5_A538CEPro1Cus[0] ;
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         // Unit price and unit cost are filled in from the product only on insert, only while they
         // are still zero, and only outside the full check (Gx_BScreen 0). A value the user
         // already has, or one set during the check, is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A1099CETrs3VlrU ) && ( Gx_BScreen == 0 ) )
         {
            // Example: on a new line with unit price 0 and product price 12.50, the unit price
            // becomes 12.50. A unit price of 12.00 already on the line is left alone.
            A1099CETrs3VlrU = A554CEProPre1T ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A1101CETrs3CusU ) && ( Gx_BScreen == 0 ) )
         {
            A1101CETrs3CusU = A538CEPro1Cus ;
         }
      }

      /// <summary>
      /// Reads the full line with its product data, using the six key parts plus the product
      /// (cursor 4). A miss leaves RcdFound54 and the fields as they were, but OnLoadActions1O54
      /// still runs.
      /// </summary>
      protected void Load1O54( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A424CEProCod});
         // The fields are overwritten only when the line exists. If not, they keep their defaults,
         // and the program name and the caller's key are still applied.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound54 = 1 ;
            A560CEProCusMe = T001O6_A560CEProCusMe[0] ;
            A1098CETrs3Qtd = T001O6_A1098CETrs3Qtd[0] ;
            A1099CETrs3VlrU = T001O6_A1099CETrs3VlrU[0] ;
            A514CEProDes = T001O6_A514CEProDes[0] ;
            A554CEProPre1T = T001O6_A554CEProPre1T[0] ;
            A1101CETrs3CusU = T001O6_A1101CETrs3CusU[0] ;
            A538CEPro1Cus = T001O6_A538CEPro1Cus[0] ;
            // Copying everything just loaded into the Z fields makes the loaded state the baseline
            // for isModified and for the key checks in btn_enter and btn_delete.
            ZM1O54( -16) ;
         }
         pr_default.close(4);
         OnLoadActions1O54( ) ;
      }

      /// <summary>
      /// Sets the program name and description that the footer shows and the external routines
      /// receive. It then applies the caller's key parts over the loaded ones.
      /// </summary>
      protected void OnLoadActions1O54( )
      {
         AV49Pgmdesc = "Transfere Um Produto";
         AV47Pgmname = "TTCE08C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         // The caller's date, destination and sequence always win over the values loaded from the
         // database.
         if ( DateTime.MinValue != AV28CETrs1Dta )
         {
            A687CETrs1Dta = AV28CETrs1Dta;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
         }
         if ( 0 != AV24CETrs2FilDes )
         {
            A690CETrs2FilD = AV24CETrs2FilDes;
            ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         }
         if ( AV29CETrs2Seq != 0 )
         {
            A688CETrs2Seq = AV29CETrs2Seq;
            ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         }
      }

      /// <summary>
      /// Full check before a write, called from Insert1O54, Update1O54 and CONFIRM_1O0. Errors go
      /// through pushError with focus requests, so several failures can build up in one pass before
      /// btn_enter calls handleErrors.
      /// </summary>
      protected void CheckExtendedTable1O54( )
      {
         // Gx_BScreen is set to 1 so that the standaloneModal call below does not fill price and
         // cost from the product again during validation.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV49Pgmdesc = "Transfere Um Produto";
         AV47Pgmname = "TTCE08C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         if ( DateTime.MinValue != AV28CETrs1Dta )
         {
            A687CETrs1Dta = AV28CETrs1Dta;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
         }
         if ( ! ( ( DateTime.MinValue == A687CETrs1Dta ) ) && ! ( A687CETrs1Dta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Lancamento da Transferen fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtCETrs1Dta);
         }
         if ( 0 != AV24CETrs2FilDes )
         {
            A690CETrs2FilD = AV24CETrs2FilDes;
            ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
         }
         if ( AV29CETrs2Seq != 0 )
         {
            A688CETrs2Seq = AV29CETrs2Seq;
            ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
         }
         // The full check repeats the field checks with pushError instead of message boxes, so
         // they also apply when no field was left, such as on Enter.
         if ( DateTime.MinValue == A687CETrs1Dta )
         {
            pushError("* E R R O * Data Inválida Inválida !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs2Seq);
         }
         // The header read runs again here because the key may have changed, for example through
         // the query screen, without the destination field being left.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Cabeçalho da Transferência'.");
            AnyError = 1 ;
            setNextFocus(edtCETrs2FilD);
         }
         pr_default.close(0);
         if ( A1106CETrs2FilO == A690CETrs2FilD )
         {
            pushError("* E R R O * Filial de Destino = Filial de Origem !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs2FilD);
         }
         if ( A690CETrs2FilD == 0 )
         {
            pushError("* E R R O * Filial de Destino Inválida !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs2FilD);
         }
         // Gx_date was set to today in standaloneNotModal, so a later date fails here as well.
         if ( A687CETrs1Dta > Gx_date )
         {
            pushError("* E R R O * Data Informada Maior que a Data de Hoje !!! !!!");
            AnyError = 1 ;
            setNextFocus(edtCETrs1Dta);
         }
      }

      /// <summary>
      /// Insert1O54 and Update1O54 call this at their end in every case, so the header cursor does
      /// not stay open after a failed check.
      /// </summary>
      protected void CloseExtendedTableCursors1O54( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a line exists for the six-part key without the product (cursor 5). It
      /// loads nothing and sets RcdFound54 to 1 or 0, which btn_enter uses to choose between insert
      /// and update.
      /// </summary>
      protected void GetKey1O54( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound54 = 1 ;
         }
         else
         {
            RcdFound54 = 0 ;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 2 takes the six-part key. The product is checked only in the condition below.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
         // A row counts as found only when the cursor returns one and its line code, product,
         // company and origin branch all equal the values already held. A row under the same key
         // but for another product is treated as absent.
         if ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(T001O4_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T001O4_A424CEProCod[0] == A424CEProCod ) && ( T001O4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001O4_A1106CETrs2FilO[0] == A1106CETrs2FilO ) )
         {
            // ZM1O54(16) runs in the caller's mode before any field is copied. In UPD the Z values
            // come from the row just read; in INS they come from the values on screen.
            ZM1O54( 16) ;
            RcdFound54 = 1 ;
            A1098CETrs3Qtd = T001O4_A1098CETrs3Qtd[0] ;
            A1099CETrs3VlrU = T001O4_A1099CETrs3VlrU[0] ;
            A1101CETrs3CusU = T001O4_A1101CETrs3CusU[0] ;
            A687CETrs1Dta = T001O4_A687CETrs1Dta[0] ;
            A690CETrs2FilD = T001O4_A690CETrs2FilD[0] ;
            A688CETrs2Seq = T001O4_A688CETrs2Seq[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z1106CETrs2FilO = A1106CETrs2FilO ;
            Z690CETrs2FilD = A690CETrs2FilD ;
            Z687CETrs1Dta = A687CETrs1Dta ;
            Z688CETrs2Seq = A688CETrs2Seq ;
            Z689CETrs3CodC = A689CETrs3CodC ;
            // Load1O54 and standaloneModal act on the mode, so the caller's mode is kept here and
            // put back after loading in display mode.
            sMode54 = Gx_mode ;
            Gx_mode = "DSP";
            // standaloneModal fills price and cost only in INS, so under DSP it leaves the loaded
            // values as read.
            standaloneModal( ) ;
            Load1O54( ) ;
            // If an error comes up while loading, the record is treated as not found and its
            // non-key fields go back to zero, so no half-loaded quantity or price stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound54 = 0 ;
               InitializeNonKey1O54( ) ;
            }
            Gx_mode = sMode54 ;
         }
         else
         {
            RcdFound54 = 0 ;
            // When no matching line is found, the key stays as typed, quantity, price and cost go
            // to zero, and the Z key fields are left unchanged.
            InitializeNonKey1O54( ) ;
            sMode54 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode54 ;
         }
         // The K copies take the key as now held. This lets Valid_Cetrs2fild reread only when the
         // user changes date, sequence or destination branch.
         K687CETrs1Dta = A687CETrs1Dta;
         K688CETrs2Seq = A688CETrs2Seq;
         K690CETrs2FilD = A690CETrs2FilD;
         pr_default.close(2);
      }

      /// <summary>
      /// The mode follows the existence test: a found line gives UPD and no line gives INS, then
      /// getByPrimaryKey loads or clears. GetKey1O54 ignores the product while getByPrimaryKey
      /// compares it. So a line under this key for another product gives UPD with RcdFound54 0 and
      /// a zeroed quantity.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1O54( ) ;
         if ( RcdFound54 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next line after the current key for the same company, origin, line code and
      /// product. Only date, sequence and destination change here; btn_next and delete then load
      /// the full line with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound54 = 0;
         // Cursor 6 receives destination, date and sequence first, then the fixed key parts and
         // the product.
         pr_default.execute(6, new Object[] {A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A25CMEmpCod, A1106CETrs2FilO, A689CETrs3CodC, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // This skips rows whose key (destination branch, then date, then sequence) is less
            // than or equal to the current one. The rows must still match company, origin, line
            // code and product.
            while ( (pr_default.getStatus(6) != 101) && ( ( T001O8_A690CETrs2FilD[0] < A690CETrs2FilD ) || ( T001O8_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O8_A687CETrs1Dta[0] < A687CETrs1Dta ) || ( T001O8_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001O8_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O8_A688CETrs2Seq[0] < A688CETrs2Seq ) ) && ( T001O8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001O8_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( StringUtil.StrCmp(T001O8_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T001O8_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(6);
            }
            // The first row strictly greater than the current key becomes the new position. If
            // there is none, RcdFound54 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( T001O8_A690CETrs2FilD[0] > A690CETrs2FilD ) || ( T001O8_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O8_A687CETrs1Dta[0] > A687CETrs1Dta ) || ( T001O8_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001O8_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O8_A688CETrs2Seq[0] > A688CETrs2Seq ) ) && ( T001O8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001O8_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( StringUtil.StrCmp(T001O8_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T001O8_A424CEProCod[0] == A424CEProCod ) )
            {
               A690CETrs2FilD = T001O8_A690CETrs2FilD[0];
               A687CETrs1Dta = T001O8_A687CETrs1Dta[0];
               A688CETrs2Seq = T001O8_A688CETrs2Seq[0];
               RcdFound54 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Walks the lines like move_next, but uses cursor 7 with every comparison reversed, so it
      /// lands on the closest line before the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound54 = 0;
         pr_default.execute(7, new Object[] {A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A25CMEmpCod, A1106CETrs2FilO, A689CETrs3CodC, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // This is the mirror of move_next. It skips rows not less than the current key, so the
            // next row read is the one just before it.
            while ( (pr_default.getStatus(7) != 101) && ( ( T001O9_A690CETrs2FilD[0] > A690CETrs2FilD ) || ( T001O9_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O9_A687CETrs1Dta[0] > A687CETrs1Dta ) || ( T001O9_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001O9_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O9_A688CETrs2Seq[0] > A688CETrs2Seq ) ) && ( T001O9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001O9_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( StringUtil.StrCmp(T001O9_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T001O9_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T001O9_A690CETrs2FilD[0] < A690CETrs2FilD ) || ( T001O9_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O9_A687CETrs1Dta[0] < A687CETrs1Dta ) || ( T001O9_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001O9_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001O9_A688CETrs2Seq[0] < A688CETrs2Seq ) ) && ( T001O9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001O9_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( StringUtil.StrCmp(T001O9_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T001O9_A424CEProCod[0] == A424CEProCod ) )
            {
               A690CETrs2FilD = T001O9_A690CETrs2FilD[0];
               A687CETrs1Dta = T001O9_A687CETrs1Dta[0];
               A688CETrs2Seq = T001O9_A688CETrs2Seq[0];
               RcdFound54 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save path for the confirm button, Enter and GXEnter. GetKey1O54 first refreshes RcdFound54
      /// for the key on screen. In INS mode the line is inserted. In any other mode an existing
      /// line is updated, and a missing one is inserted or, in UPD with an unchanged key, reported
      /// as deleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey1O54( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCETrs1Dta);
            Insert1O54( ) ;
         }
         else
         {
            if ( RcdFound54 == 1 )
            {
               // The line is updated only if the key read at load time (the Z fields) is still the
               // key on screen. Otherwise the key fields are put back and the user must fetch the
               // record again before updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
               {
                  // Example: a line loaded at sequence 3, whose key was changed to sequence 4
                  // where another line exists, is refused, and the sequence goes back to 3. If no
                  // line exists at sequence 4, the insert branch below runs instead.
                  A690CETrs2FilD = Z690CETrs2FilD;
                  ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
                  A687CETrs1Dta = Z687CETrs1Dta;
                  edtCETrs1Dta.setValue(A687CETrs1Dta);
                  A688CETrs2Seq = Z688CETrs2Seq;
                  ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtCETrs2FilD);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1O54( ) ;
                  setNextFocus(edtCETrs1Dta);
               }
            }
            else
            {
               // No row was found for the held key. If the key was changed since loading, a new
               // line is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCETrs1Dta);
                  /* Insert record */
                  Insert1O54( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In update mode this means it was
                  // deleted meanwhile, so an error is raised instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtCETrs2FilD);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCETrs1Dta);
                     /* Insert record */
                     Insert1O54( ) ;
                  }
               }
            }
         }
         // Errors are shown first. AfterTrn then runs the follow-up routine only if EndLevel1O54
         // committed and set trnEnded.
         handleErrors();
         AfterTrn( ) ;
         // The second handleErrors after AfterTrn runs only when the product read in
         // standaloneNotModal did not set sanomodError.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after each enter, so a failed save does not block the next button
         // press in actionEventDispatch.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete path. The key on screen must still match the loaded Z key, and the user must
      /// confirm the dialog before delete runs. If the user does not confirm and there is no error,
      /// getByPrimaryKey reads the current line again.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
         {
            A690CETrs2FilD = Z690CETrs2FilD;
            ((com.genexus.ui.GUIObject)edtCETrs2FilD).setValue((long)(A690CETrs2FilD));
            A687CETrs1Dta = Z687CETrs1Dta;
            edtCETrs1Dta.setValue(A687CETrs1Dta);
            A688CETrs2Seq = Z688CETrs2Seq;
            ((com.genexus.ui.GUIObject)edtCETrs2Seq).setValue((long)(A688CETrs2Seq));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtCETrs2FilD);
         }
         else
         {
            /* Delete record */
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            // The delete runs only if the user confirms the dialog.
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCETrs1Dta);
            }
         }
         // After a failed delete, the form stays in update mode on the same line. After a
         // successful one, the new current line is loaded.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         // getEqualNoModal sets INS or UPD. When no line exists, insert mode stays with the typed
         // key.
         getEqualNoModal( ) ;
         // A key with no line gives a not-found error. Focus still moves to the product field
         // afterwards.
         if ( RcdFound54 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtCETrs2FilD);
         }
         setNextFocus(edtCEProCod);
         // After a fetch, today's date and the product are read again. Price and cost are filled
         // only if the fetch left the form in INS mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart1O54 lists the lines of this company, origin, line code and product. The first
      /// row gives the key and getByPrimaryKey loads the line. With no rows, the key fields keep
      /// their values and the mode is unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart1O54( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtCEProCod);
         ScanEnd1O54( ) ;
         // getByPrimaryKey runs even when the scan found nothing; it then reloads the line for the
         // key already held.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         // move_previous only moves the key. getByPrimaryKey below then loads the line for
         // whatever key is held.
         move_previous( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtCEProCod);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         // When there is no next line the key is unchanged, so getByPrimaryKey reads the current
         // line again.
         move_next( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtCEProCod);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart1O54( ) ;
         if ( RcdFound54 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The last record is found by reading the scan to its end. The key fields keep the
            // last row returned before RcdFound54 fell to 0.
            while ( RcdFound54 != 0 )
            {
               ScanNext1O54( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtCEProCod);
         ScanEnd1O54( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads the line for the key on screen and sets the mode, without the messages, focus moves
      /// and product refresh of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency1O54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Before an update or delete, the stored quantity, price and cost are compared with
            // the values read at load time (the Z fields). Any difference, or a missing row, stops
            // the save with a changed-record error.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
            // A status of 103 is reported as the row being locked by someone else.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETRS3"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z1098CETrs3Qtd != T001O3_A1098CETrs3Qtd[0] ) || ( Z1099CETrs3VlrU != T001O3_A1099CETrs3VlrU[0] ) || ( Z1101CETrs3CusU != T001O3_A1101CETrs3CusU[0] ) )
            {
               // Example: quantity 5 was loaded and another user saved 7 meanwhile. Z holds 5, the
               // stored row holds 7, and the save stops with the changed-record message.
               pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CETRS3"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert chain in which each step runs only while AnyError is 0. EndLevel1O54 runs whenever
      /// the extended check passed, so a failure after the insert statement is rolled back. The
      /// header cursor is closed in every case.
      /// </summary>
      protected void Insert1O54( )
      {
         BeforeValidate1O54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O54( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM1O54(0) copies the current values into the Z fields before the
            // write.
            ZM1O54( 0) ;
            CheckOptimisticConcurrency1O54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1O54( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert writes the line with the quantity typed and with the unit price
                     // and cost that standaloneModal took from the product.
                     pr_default.execute(8, new Object[] {A689CETrs3CodC, A424CEProCod, A1098CETrs3Qtd, A1099CETrs3VlrU, A1101CETrs3CusU, A25CMEmpCod, A687CETrs1Dta, A1106CETrs2FilO, A690CETrs2FilD, A688CETrs2Seq});
                     pr_default.close(8);
                     // The cache for table CETRS3 is marked as changed after every write, so later
                     // cached reads do not return the old line.
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                     // A status of 1 from the insert is reported as the row not being saved.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are loaded again so the
               // screen shows what is now in the database.
               Load1O54( ) ;
            }
            EndLevel1O54( ) ;
         }
         CloseExtendedTableCursors1O54( ) ;
      }

      /// <summary>
      /// Update chain in the same order as the insert, but without ZM1O54(0). The Z fields
      /// therefore still hold the values read at load time when CheckOptimisticConcurrency1O54
      /// compares them.
      /// </summary>
      protected void Update1O54( )
      {
         BeforeValidate1O54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O54( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1O54( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key parts go last, company through line code, matching the six-part key
                     // that GetKey1O54 uses.
                     pr_default.execute(9, new Object[] {A424CEProCod, A1098CETrs3Qtd, A1099CETrs3VlrU, A1101CETrs3CusU, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                     // A lock on the update is reported, yet DeferredUpdate1O54 still runs. The
                     // error then sends the flow to EndLevel1O54 with a rollback.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETRS3"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate1O54( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the line is read again, so the Z values
                           // match the row just saved.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1O0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1O54( ) ;
         }
         CloseExtendedTableCursors1O54( ) ;
      }

      protected void DeferredUpdate1O54( )
      {
      }

      /// <summary>
      /// Sets DLT mode and checks concurrency. It refuses the delete while cursor 11 finds rows for
      /// this key, otherwise deletes by the six-part key. It then moves to the next line or clears
      /// the form.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1O54( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O54( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1O54( ) ;
            AfterConfirm1O54( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1O54( ) ;
               if ( AnyError == 0 )
               {
                  // The delete matches the six-part key without the product.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete, the form moves to the next line for the same company,
                        // origin, line code and product. If there is none, it clears and goes back
                        // to insert mode.
                        move_next( ) ;
                        if ( RcdFound54 == 0 )
                        {
                           InitAll1O54( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1O0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1O54 must run in delete mode for the commit or rollback. The mode chosen above
         // (INS or UPD) is put back afterwards.
         sMode54 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1O54( ) ;
         Gx_mode = sMode54 ;
      }

      protected void OnDeleteControls1O54( )
      {
         // standaloneModal fills only in INS, so in DLT mode it does not refill price and cost
         // before the delete.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV49Pgmdesc = "Transfere Um Produto";
            AV47Pgmname = "TTCE08C";
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Delete is refused while any row is returned for this line's key; the error names
            // "Tratando Cor e N°". This keeps the line from being removed while such rows remain.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Transferência de Produtos Tratando Cor e N°"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor outside insert mode and closes the key cursor. It then
      /// commits or rolls back the context's data stores under the name TTCE08C.
      /// </summary>
      protected void EndLevel1O54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1O54( ) ;
         }
         // The commit happens only when there are no errors from validation or from the product
         // read. Otherwise everything this transaction did is rolled back.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(2);
            context.CommitDataStores( "TTCE08C");
            // trnEnded is the signal AfterTrn waits for. It is set only on commit.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores( "TTCE08C");
         }
         // IsModified is cleared after a commit and after a rollback alike.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 12 filtered by company, origin, line code and product, and leaves it open for
      /// ScanNext1O54. btn_first and btn_last close it with ScanEnd1O54.
      /// </summary>
      public void ScanStart1O54( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A689CETrs3CodC, A424CEProCod});
         RcdFound54 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound54 = 1 ;
            A690CETrs2FilD = T001O14_A690CETrs2FilD[0] ;
            A687CETrs1Dta = T001O14_A687CETrs1Dta[0] ;
            A688CETrs2Seq = T001O14_A688CETrs2Seq[0] ;
         }
      }

      /// <summary>
      /// At the end of the scan only RcdFound54 changes. The key fields keep the last row read,
      /// which btn_last depends on.
      /// </summary>
      protected void ScanNext1O54( )
      {
         pr_default.readNext(12);
         RcdFound54 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound54 = 1 ;
            A690CETrs2FilD = T001O14_A690CETrs2FilD[0] ;
            A687CETrs1Dta = T001O14_A687CETrs1Dta[0] ;
            A688CETrs2Seq = T001O14_A688CETrs2Seq[0] ;
         }
      }

      protected void ScanEnd1O54( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm1O54( )
      {
      }

      protected void BeforeInsert1O54( )
      {
      }

      protected void BeforeUpdate1O54( )
      {
      }

      protected void BeforeDelete1O54( )
      {
      }

      protected void BeforeComplete1O54( )
      {
      }

      protected void BeforeValidate1O54( )
      {
      }

      protected void DisableAttributes1O54( )
      {
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCETrs2FilD).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCETrs1Dta).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCEProCod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCEProDes).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCETrs3Qtd).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCETrs2Seq).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).setEnabled(0);
      }

      /// <summary>
      /// Runs the checks without writing anything: DLT mode runs the delete controls, other modes
      /// the extended-table checks. A pass records the confirmation, which set_caption then shows.
      /// </summary>
      protected void CONFIRM_1O0( )
      {
         BeforeValidate1O54( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1O54( ) ;
            }
            else
            {
               CheckExtendedTable1O54( ) ;
               CloseExtendedTableCursors1O54( ) ;
            }
         }
         // Confirmation is recorded only when all checks passed, and the button caption and
         // tooltip are kept for set_caption.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousCaption = bttButtonelement1.getCaption() ;
            PreviousTooltip = bttButtonelement1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      public override void cleanup( )
      {
         // The exit routine runs at most once, however many paths lead to cleanup.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E171O2 ();
         }
         // The key cursor is closed before the application and base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form is the main program. When it is called from
         // another object, the caller's context keeps them open.
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Only the key cursor 2 is closed here. The other cursors are closed in the methods that
      /// open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Resets strings, dates, lists and result buffers, then builds pr_default with one set of
      /// result buffers per cursor number.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousCaption = "";
         A687CETrs1Dta = DateTime.MinValue;
         K687CETrs1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         A514CEProDes = "";
         scmdbuf = "";
         T001O2_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV49Pgmdesc = "";
         AV34OK = "";
         AV35Logotipo = "";
         AV50Logotipo_GXI = "";
         AV31CETrs2Sts = "";
         AV32FilOK = "";
         // Both lists get 100 entries filled with empty strings, the same size E141O2 clears
         // before each call.
         AV37Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV38V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Z689CETrs3CodC = "";
         Z687CETrs1Dta = DateTime.MinValue;
         Z514CEProDes = "";
         T001O5_A560CEProCusMe = new decimal[1] ;
         T001O5_A514CEProDes = new String[] {""} ;
         T001O5_A554CEProPre1T = new decimal[1] ;
         T001O5_A538CEPro1Cus = new decimal[1] ;
         T001O6_A689CETrs3CodC = new String[] {""} ;
         T001O6_A424CEProCod = new long[1] ;
         T001O6_A560CEProCusMe = new decimal[1] ;
         T001O6_A1098CETrs3Qtd = new decimal[1] ;
         T001O6_A1099CETrs3VlrU = new decimal[1] ;
         T001O6_A514CEProDes = new String[] {""} ;
         T001O6_A554CEProPre1T = new decimal[1] ;
         T001O6_A1101CETrs3CusU = new decimal[1] ;
         T001O6_A538CEPro1Cus = new decimal[1] ;
         T001O6_A25CMEmpCod = new short[1] ;
         T001O6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O6_A1106CETrs2FilO = new short[1] ;
         T001O6_A690CETrs2FilD = new short[1] ;
         T001O6_A688CETrs2Seq = new int[1] ;
         T001O7_A25CMEmpCod = new short[1] ;
         T001O7_A1106CETrs2FilO = new short[1] ;
         T001O7_A690CETrs2FilD = new short[1] ;
         T001O7_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O7_A688CETrs2Seq = new int[1] ;
         T001O7_A689CETrs3CodC = new String[] {""} ;
         T001O4_A689CETrs3CodC = new String[] {""} ;
         T001O4_A424CEProCod = new long[1] ;
         T001O4_A1098CETrs3Qtd = new decimal[1] ;
         T001O4_A1099CETrs3VlrU = new decimal[1] ;
         T001O4_A1101CETrs3CusU = new decimal[1] ;
         T001O4_A25CMEmpCod = new short[1] ;
         T001O4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O4_A1106CETrs2FilO = new short[1] ;
         T001O4_A690CETrs2FilD = new short[1] ;
         T001O4_A688CETrs2Seq = new int[1] ;
         sMode54 = "";
         T001O8_A25CMEmpCod = new short[1] ;
         T001O8_A1106CETrs2FilO = new short[1] ;
         T001O8_A690CETrs2FilD = new short[1] ;
         T001O8_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O8_A688CETrs2Seq = new int[1] ;
         T001O8_A689CETrs3CodC = new String[] {""} ;
         T001O8_A424CEProCod = new long[1] ;
         T001O9_A25CMEmpCod = new short[1] ;
         T001O9_A1106CETrs2FilO = new short[1] ;
         T001O9_A690CETrs2FilD = new short[1] ;
         T001O9_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O9_A688CETrs2Seq = new int[1] ;
         T001O9_A689CETrs3CodC = new String[] {""} ;
         T001O9_A424CEProCod = new long[1] ;
         T001O3_A689CETrs3CodC = new String[] {""} ;
         T001O3_A424CEProCod = new long[1] ;
         T001O3_A1098CETrs3Qtd = new decimal[1] ;
         T001O3_A1099CETrs3VlrU = new decimal[1] ;
         T001O3_A1101CETrs3CusU = new decimal[1] ;
         T001O3_A25CMEmpCod = new short[1] ;
         T001O3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O3_A1106CETrs2FilO = new short[1] ;
         T001O3_A690CETrs2FilD = new short[1] ;
         T001O3_A688CETrs2Seq = new int[1] ;
         T001O13_A25CMEmpCod = new short[1] ;
         T001O13_A1106CETrs2FilO = new short[1] ;
         T001O13_A690CETrs2FilD = new short[1] ;
         T001O13_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O13_A688CETrs2Seq = new int[1] ;
         T001O13_A689CETrs3CodC = new String[] {""} ;
         T001O13_A5960CETrs4Cor = new String[] {""} ;
         T001O13_A5961CETrs4Nro = new String[] {""} ;
         T001O14_A25CMEmpCod = new short[1] ;
         T001O14_A1106CETrs2FilO = new short[1] ;
         T001O14_A690CETrs2FilD = new short[1] ;
         T001O14_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T001O14_A688CETrs2Seq = new int[1] ;
         T001O14_A689CETrs3CodC = new String[] {""} ;
         // Entry n of this array holds the buffers that cursor n fills. Entry 2 feeds the T001O4
         // fields read in getByPrimaryKey, entry 3 the product fields and entry 12 the scan.
         // Entries 8 to 10 are empty because the insert, update and delete cursors return no
         // columns.
         pr_default = new DataStoreProvider(context, new ttce08c__default(),
            new Object[][] {
                new Object[] {
               T001O2_A25CMEmpCod
               }
               , new Object[] {
               T001O3_A689CETrs3CodC, T001O3_A424CEProCod, T001O3_A1098CETrs3Qtd, T001O3_A1099CETrs3VlrU, T001O3_A1101CETrs3CusU, T001O3_A25CMEmpCod, T001O3_A687CETrs1Dta, T001O3_A1106CETrs2FilO, T001O3_A690CETrs2FilD, T001O3_A688CETrs2Seq
               }
               , new Object[] {
               T001O4_A689CETrs3CodC, T001O4_A424CEProCod, T001O4_A1098CETrs3Qtd, T001O4_A1099CETrs3VlrU, T001O4_A1101CETrs3CusU, T001O4_A25CMEmpCod, T001O4_A687CETrs1Dta, T001O4_A1106CETrs2FilO, T001O4_A690CETrs2FilD, T001O4_A688CETrs2Seq
               }
               , new Object[] {
               T001O5_A560CEProCusMe, T001O5_A514CEProDes, T001O5_A554CEProPre1T, T001O5_A538CEPro1Cus
               }
               , new Object[] {
               T001O6_A689CETrs3CodC, T001O6_A424CEProCod, T001O6_A560CEProCusMe, T001O6_A1098CETrs3Qtd, T001O6_A1099CETrs3VlrU, T001O6_A514CEProDes, T001O6_A554CEProPre1T, T001O6_A1101CETrs3CusU, T001O6_A538CEPro1Cus, T001O6_A25CMEmpCod, T001O6_A687CETrs1Dta, T001O6_A1106CETrs2FilO, T001O6_A690CETrs2FilD, T001O6_A688CETrs2Seq
               }
               , new Object[] {
               T001O7_A25CMEmpCod, T001O7_A1106CETrs2FilO, T001O7_A690CETrs2FilD, T001O7_A687CETrs1Dta, T001O7_A688CETrs2Seq, T001O7_A689CETrs3CodC
               }
               , new Object[] {
               T001O8_A25CMEmpCod, T001O8_A1106CETrs2FilO, T001O8_A690CETrs2FilD, T001O8_A687CETrs1Dta, T001O8_A688CETrs2Seq, T001O8_A689CETrs3CodC, T001O8_A424CEProCod
               }
               , new Object[] {
               T001O9_A25CMEmpCod, T001O9_A1106CETrs2FilO, T001O9_A690CETrs2FilD, T001O9_A687CETrs1Dta, T001O9_A688CETrs2Seq, T001O9_A689CETrs3CodC, T001O9_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001O13_A25CMEmpCod, T001O13_A1106CETrs2FilO, T001O13_A690CETrs2FilD, T001O13_A687CETrs1Dta, T001O13_A688CETrs2Seq, T001O13_A689CETrs3CodC, T001O13_A5960CETrs4Cor, T001O13_A5961CETrs4Nro
               }
               , new Object[] {
               T001O14_A25CMEmpCod, T001O14_A1106CETrs2FilO, T001O14_A690CETrs2FilD, T001O14_A687CETrs1Dta, T001O14_A688CETrs2Seq, T001O14_A689CETrs3CodC
               }
            }
         );
         reloadDynamicLists(0);
         // The old key values start empty or zero. Until a record is fetched, any key on screen
         // differs from them, which btn_enter treats as a new line.
         Z424CEProCod = 0;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
         Z689CETrs3CodC = "";
         Z1106CETrs2FilO = 0;
         Z25CMEmpCod = 0;
         AV49Pgmdesc = "Transfere Um Produto";
         AV47Pgmname = "TTCE08C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
         // Today is taken again here as well; standaloneNotModal refreshes it on every call.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Price and cost start at zero, so standaloneModal fills them from the product on the
         // first insert.
         A1101CETrs3CusU = 0;
         Z1101CETrs3CusU = 0;
         i1101CETrs3CusU = 0;
         A1099CETrs3VlrU = 0;
         Z1099CETrs3VlrU = 0;
         i1099CETrs3VlrU = 0;
      }

      /// <summary>
      /// Set to 1 when CONFIRM_1O0 passes and back to 0 after a key change, a fetch or a browse.
      /// set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// The K fields hold the key last looked up. Valid_Cetrs2fild compares them with the screen
      /// key to decide whether to read again.
      /// </summary>
      private short K690CETrs2FilD ;
      private short A25CMEmpCod ;
      private short A1106CETrs2FilO ;
      /// <summary>
      /// The caller's destination. 0 means none; any other value overrides the destination edit.
      /// </summary>
      private short AV24CETrs2FilDes ;
      private short AV19Ec ;
      private short AV22FilCod ;
      private short AV16V1 ;
      private short AV36Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// The Z fields hold the values as loaded or last saved. btn_enter, btn_delete and the
      /// concurrency check compare against them.
      /// </summary>
      private short Z25CMEmpCod ;
      private short Z1106CETrs2FilO ;
      private short Z690CETrs2FilD ;
      /// <summary>
      /// 0 outside the save check and 1 inside CheckExtendedTable1O54. standaloneModal fills price
      /// and cost only while it is 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last read, scan or move found a line, 0 otherwise.
      /// </summary>
      private short RcdFound54 ;
      private short hasData ;
      /// <summary>
      /// This starts at 1 so that the first exit from the branch field reads the record and checks
      /// the header.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevel1O54. AfterTrn clears it after running the follow-up.
      /// </summary>
      private int trnEnded ;
      private int A688CETrs2Seq ;
      private int K688CETrs2Seq ;
      /// <summary>
      /// The caller's sequence. 0 means none; any other value overrides the sequence edit.
      /// </summary>
      private int AV29CETrs2Seq ;
      /// <summary>
      /// AnyError as it stood before a button press. A nonzero value makes actionEventDispatch
      /// ignore that press.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z688CETrs2Seq ;
      private long A424CEProCod ;
      private long Z424CEProCod ;
      private decimal A1098CETrs3Qtd ;
      private decimal A1099CETrs3VlrU ;
      private decimal A1101CETrs3CusU ;
      private decimal Z1098CETrs3Qtd ;
      private decimal Z1099CETrs3VlrU ;
      private decimal Z1101CETrs3CusU ;
      /// <summary>
      /// Unit price captured at startup in insert mode, which StandaloneModalInsert puts back.
      /// </summary>
      private decimal i1099CETrs3VlrU ;
      private decimal i1101CETrs3CusU ;
      private decimal AV33CEProFQtdAtu ;
      private decimal AV30CETrs2Qtd ;
      private decimal Z560CEProCusMe ;
      private decimal A560CEProCusMe ;
      private decimal Z554CEProPre1T ;
      private decimal A554CEProPre1T ;
      private decimal Z538CEPro1Cus ;
      private decimal A538CEPro1Cus ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String AV20CMEmpNomFa ;
      private String A689CETrs3CodC ;
      private String AV17UsuNom ;
      private String AV47Pgmname ;
      private String A514CEProDes ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV49Pgmdesc ;
      private String AV34OK ;
      private String AV31CETrs2Sts ;
      private String AV32FilOK ;
      private String[] AV37Programa_Autoridade ;
      private String[] AV38V_Eventos ;
      private String Z689CETrs3CodC ;
      private String Z514CEProDes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch the mode for a moment.
      /// </summary>
      private String sMode54 ;
      private DateTime A687CETrs1Dta ;
      private DateTime K687CETrs1Dta ;
      /// <summary>
      /// The caller's date. DateTime.MinValue means none; any other value overrides the date edit.
      /// </summary>
      private DateTime AV28CETrs1Dta ;
      private DateTime Gx_date ;
      private DateTime Z687CETrs1Dta ;
      /// <summary>
      /// Set before each cleanup call made from an event routine. GXExit returns early when it is
      /// true.
      /// </summary>
      private bool returnInSub ;
      private String AV50Logotipo_GXI ;
      private String AV35Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CETrs2FilO ;
      private String aP2_CMEmpNomFa ;
      private short aP3_CETrs2FilDes ;
      private DateTime aP4_CETrs1Dta ;
      private int aP5_CETrs2Seq ;
      private String aP6_CETrs3CodC ;
      private long aP7_CEProCod ;
      private decimal aP8_CEProFQtdAtu ;
      private String aP9_UsuNom ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDatetime edtCETrs1Dta ;
      private com.genexus.ui.GUIObjectInt edtCETrs2Seq ;
      private com.genexus.ui.GUIObjectShort edtCETrs2FilD ;
      private com.genexus.ui.GUIObjectLong edtCEProCod ;
      private com.genexus.ui.GUIObjectString edtCEProDes ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCETrs3Qtd ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXImage imgImageelement2 ;
      private com.genexus.uifactory.IGXImage imgImageelement1 ;
      private IDataStoreProvider pr_default ;
      private short[] T001O2_A25CMEmpCod ;
      /// <summary>
      /// One argument array is reused for every external call. It is rebuilt before each call and
      /// read back only if its length is unchanged.
      /// </summary>
      private Object[] args ;
      private decimal[] T001O5_A560CEProCusMe ;
      private String[] T001O5_A514CEProDes ;
      private decimal[] T001O5_A554CEProPre1T ;
      private decimal[] T001O5_A538CEPro1Cus ;
      private String[] T001O6_A689CETrs3CodC ;
      private long[] T001O6_A424CEProCod ;
      private decimal[] T001O6_A560CEProCusMe ;
      private decimal[] T001O6_A1098CETrs3Qtd ;
      private decimal[] T001O6_A1099CETrs3VlrU ;
      private String[] T001O6_A514CEProDes ;
      private decimal[] T001O6_A554CEProPre1T ;
      private decimal[] T001O6_A1101CETrs3CusU ;
      private decimal[] T001O6_A538CEPro1Cus ;
      private short[] T001O6_A25CMEmpCod ;
      private DateTime[] T001O6_A687CETrs1Dta ;
      private short[] T001O6_A1106CETrs2FilO ;
      private short[] T001O6_A690CETrs2FilD ;
      private int[] T001O6_A688CETrs2Seq ;
      private short[] T001O7_A25CMEmpCod ;
      private short[] T001O7_A1106CETrs2FilO ;
      private short[] T001O7_A690CETrs2FilD ;
      private DateTime[] T001O7_A687CETrs1Dta ;
      private int[] T001O7_A688CETrs2Seq ;
      private String[] T001O7_A689CETrs3CodC ;
      private String[] T001O4_A689CETrs3CodC ;
      private long[] T001O4_A424CEProCod ;
      private decimal[] T001O4_A1098CETrs3Qtd ;
      private decimal[] T001O4_A1099CETrs3VlrU ;
      private decimal[] T001O4_A1101CETrs3CusU ;
      private short[] T001O4_A25CMEmpCod ;
      private DateTime[] T001O4_A687CETrs1Dta ;
      private short[] T001O4_A1106CETrs2FilO ;
      private short[] T001O4_A690CETrs2FilD ;
      private int[] T001O4_A688CETrs2Seq ;
      private short[] T001O8_A25CMEmpCod ;
      private short[] T001O8_A1106CETrs2FilO ;
      private short[] T001O8_A690CETrs2FilD ;
      private DateTime[] T001O8_A687CETrs1Dta ;
      private int[] T001O8_A688CETrs2Seq ;
      private String[] T001O8_A689CETrs3CodC ;
      private long[] T001O8_A424CEProCod ;
      private short[] T001O9_A25CMEmpCod ;
      private short[] T001O9_A1106CETrs2FilO ;
      private short[] T001O9_A690CETrs2FilD ;
      private DateTime[] T001O9_A687CETrs1Dta ;
      private int[] T001O9_A688CETrs2Seq ;
      private String[] T001O9_A689CETrs3CodC ;
      private long[] T001O9_A424CEProCod ;
      private String[] T001O3_A689CETrs3CodC ;
      private long[] T001O3_A424CEProCod ;
      private decimal[] T001O3_A1098CETrs3Qtd ;
      private decimal[] T001O3_A1099CETrs3VlrU ;
      private decimal[] T001O3_A1101CETrs3CusU ;
      private short[] T001O3_A25CMEmpCod ;
      private DateTime[] T001O3_A687CETrs1Dta ;
      private short[] T001O3_A1106CETrs2FilO ;
      private short[] T001O3_A690CETrs2FilD ;
      private int[] T001O3_A688CETrs2Seq ;
      private short[] T001O13_A25CMEmpCod ;
      private short[] T001O13_A1106CETrs2FilO ;
      private short[] T001O13_A690CETrs2FilD ;
      private DateTime[] T001O13_A687CETrs1Dta ;
      private int[] T001O13_A688CETrs2Seq ;
      private String[] T001O13_A689CETrs3CodC ;
      private String[] T001O13_A5960CETrs4Cor ;
      private String[] T001O13_A5961CETrs4Nro ;
      private short[] T001O14_A25CMEmpCod ;
      private short[] T001O14_A1106CETrs2FilO ;
      private short[] T001O14_A690CETrs2FilD ;
      private DateTime[] T001O14_A687CETrs1Dta ;
      private int[] T001O14_A688CETrs2Seq ;
      private String[] T001O14_A689CETrs3CodC ;
   }

}
