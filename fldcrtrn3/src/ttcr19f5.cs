/*
 * Presents a modal form that shows, inserts, updates or deletes one stored row identified by six
 * key values received through execute, the first five of which must also match a row found by
 * cursor 2. execute copies its ref arguments into the A key fields and calls start. GXStart then
 * runs standaloneStartup, whose getEqualNoModal looks the key up, sets Gx_mode to INS or UPD and
 * loads the A fields and their Z snapshot; after that, E11FR2 positions the window and fills the
 * header and status values. Edits move from controls into fields through ControlsToVariables or
 * updateAttributes, and back through VariablesToControls. btn_enter and btn_delete validate, check
 * the Z snapshot against the store, write through pr_default and commit or roll back in
 * EndLevelFR219. Gx_mode, AnyError, sanomodError and RcdFound219 are shared by all these steps and
 * decide which branch each one takes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs
{
   /// <summary>
   /// The field prefixes show how data flows. A fields hold the row as currently edited. Z fields
   /// hold the image last read from the store, for change and concurrency checks. K3566CROrcDtaHo
   /// holds the last date-time key that was looked up. AV fields are form variables that are not
   /// stored in the row. The one-element T00FR arrays are the buffers each numbered cursor of
   /// pr_default fills.
   /// </summary>
   public class ttcr19f5 : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds a fresh context, loads the data
      /// stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections. The theme set here is what GetImagePath receives through context.GetTheme
      /// when screen builds the buttons.
      /// </summary>
      public ttcr19f5( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens the form inside its own context. IsMain stays false, so
      /// cleanup leaves that shared context's connections open for the caller.
      /// </summary>
      public ttcr19f5( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base class; the connections still belong to the caller.
      /// </summary>
      public ttcr19f5( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key attribute and its Z snapshot together, so isModified returns 0 right
      /// after this call and a following concurrency check compares against empty values. Key
      /// fields are left alone, which lets getByPrimaryKey call this for a missing row while
      /// keeping the key that was asked for.
      /// </summary>
      protected void InitializeNonKeyFR219( )
      {
         A3979CROrc3DR1 = "";
         A3980CROrc3DR2 = "";
         A3981CROrc3DR3 = "";
         A3982CROrc3DR4 = "";
         A3983CROrc3DR5 = "";
         A3984CROrc3DC1 = "";
         A3985CROrc3DC2 = "";
         A3986CROrc3DC3 = "";
         A3987CROrc3DC4 = "";
         A3988CROrc3DC5 = "";
         A4001CROrc3Obs1 = "";
         A4002CROrc3Obs2 = "";
         A9157CROrc3Nro = 0;
         A3996CROrc3DNC = DateTime.MinValue;
         A4012CROrc3DtaP = DateTime.MinValue;
         Z3979CROrc3DR1 = "";
         Z3980CROrc3DR2 = "";
         Z3981CROrc3DR3 = "";
         Z3982CROrc3DR4 = "";
         Z3983CROrc3DR5 = "";
         Z3984CROrc3DC1 = "";
         Z3985CROrc3DC2 = "";
         Z3986CROrc3DC3 = "";
         Z3987CROrc3DC4 = "";
         Z3988CROrc3DC5 = "";
         Z4001CROrc3Obs1 = "";
         Z4002CROrc3Obs2 = "";
         Z9157CROrc3Nro = 0;
         Z3996CROrc3DNC = DateTime.MinValue;
         Z4012CROrc3DtaP = DateTime.MinValue;
      }

      /// <summary>
      /// Prepares the form for a new entry after a committed insert, or after a delete that found
      /// no following row. Copying the current key into K3566CROrcDtaHo makes the key look
      /// unchanged. Setting geteqAfterKey to 1 still forces Valid_Crorcdtaho to look the key up
      /// again on its next run.
      /// </summary>
      protected void InitAllFR219( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyFR219( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionFR0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup, which reads the row and settles Gx_mode, before the button
      /// and control enabling steps, so those steps see the final mode.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19F5" ;
      }

      public override string getFrmTitle( )
      {
         return "Dados Para Cabeçalho DalneRo" ;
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
      /// Kept equal to the 1002 by 632 size that screen gives GXPanel1; getFrmHeight below holds
      /// the other half of that pair.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR19F5.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Verify if transaction has DB access
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point for callers. The seven ref arguments are copied into the key fields and
      /// AV17CROrc2ProDes before start runs, and copied back from the same fields afterwards, so
      /// the caller sees whatever values the form left in them. A25CMEmpCod and A26CMFilCod also
      /// seed AV9Ec and AV10FilCod in E11FR2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProC ,
                           ref short aP5_CROrc3Cod ,
                           ref string aP6_CROrc2ProDes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.A3827CROrc2Ite = aP3_CROrc2Ite;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.A4022CROrc3Cod = aP5_CROrc3Cod;
         this.AV17CROrc2ProDes = aP6_CROrc2ProDes;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_CROrc3Cod=this.A4022CROrc3Cod;
         aP6_CROrc2ProDes=this.AV17CROrc2ProDes;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the whole window. It has a header strip with the date-time key, AV8CMEmpNomFa and
      /// AV17CROrc2ProDes, a two-page tab control holding the editable row fields, and a status
      /// strip along the bottom. Every edit registers this object as its focus listener, so focus
      /// changes on each edit come back to this class. The closing setControlList call fixes the
      /// keyboard order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel) this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key edit bound by name to A3566CROrcDtaHo; the last string argument of each GUIObject
         // constructor names the field the control represents. standaloneNotModal disables this
         // edit, so the user cannot type a different key.
         edtCROrcDtaHo = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 200, 78, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 200, 78, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3566CROrcDtaHo");
         ((GXEdit)((GUIObject) edtCROrcDtaHo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrcDtaHo).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Shows AV8CMEmpNomFa. It is disabled in standaloneNotModal and filled by E11FR2 from the
         // values evlavo57a returns.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Shows the value passed in as aP6_CROrc2ProDes. It is disabled in standaloneNotModal, so
         // ControlsToVariables only reads back the value already shown.
         edtavCrorc2prodes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 428, 78, 522, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 428, 78, 522, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV17CROrc2ProDes");
         ((GXEdit)((GUIObject) edtavCrorc2prodes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrorc2prodes).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrorc2prodes).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Status-strip fields at y 611. AV9Ec and AV10FilCod use picture ZZ9, so they hold at
         // most three digits. The (short) casts in ControlsToVariables always fit, since 999 is
         // well inside a short.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Single-digit field (picture 9, length 1) for AV16V1, which is filled from the evlavo57a
         // and wmodelo4 results.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // AV74Pgmname is set to TTCR19F5 by standaloneModal, OnLoadActionsFR219,
         // CheckExtendedTableFR219, OnDeleteControlsFR219 and initialize, and each of them pushes
         // it into this field.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV74Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Shows Gx_date, which standaloneNotModal and initialize refresh from DateTimeUtil.Today;
         // the two-digit-year picture only affects display.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Close button. It, the Ações button, and the X and A twins below are the buttons built
         // with setFiresEvents(false). In actionEventDispatch, the close pair runs cleanup and the
         // other pair runs E12FR2.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption replace its bitmap and tooltip to reflect
         // Gx_mode, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, returned by getDeleteButton and routed to btn_delete;
         // disable_std_buttons_dsp disables it together with its D twin.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 buttons with accelerator captions that mirror the visible buttons in
         // actionEventDispatch: D runs btn_delete, X closes, S runs btn_enter and A runs E12FR2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts empty; E11FR2 sets its bitmap to the path that evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Orçamento:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 86 , 81 , 110 , 22);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13);
         // Holds the two tab pages of row fields; both pages are built at the same offset and
         // size.
         tctrlTabelement1 = new GXTabControl((GXWorkpanel) this, GXPanel1, 5, 125, 991, 460, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , (int)(2) , (int)(2) , (int)(607) , (int)(998) , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , (int)(2) , (int)(2) , (int)(0) , (int)(998) , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (int)(1) , (int)(16) , (int)(65) , (int)(970) , 52 , UIFactory.getColor(3) , UIFactory.getColor(8) , 1);
         // The first page holds DC1 to DC5, DR1 to DR3 and the decimal Nro field, each placed
         // beside the label at nearly the same y position.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados Relatório", 5, 29, 986, 431, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Each 60-character VARCHAR row edit is bound by name to its A field.
         // VariablesToControls, ControlsToVariables, updateAttributes, isBodyControl, isModified
         // and DisableAttributesFR219 each handle the fields one by one, so a new field must be
         // added to every one of them.
         edtCROrc3DC1 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 24, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 24, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3984CROrc3DC1");
         ((GXEdit)((GUIObject) edtCROrc3DC1).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DC1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DC1).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Decimal field with picture ZZZZZZ9.99, so it takes up to seven integer digits and two
         // decimals. isModified, isBodyControl and the concurrency check compare it with != rather
         // than StrCmp.
         edtCROrc3Nro = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 14), 367, 68, 120, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 367, 68, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9157CROrc3Nro");
         ((GXEdit)((GUIObject) edtCROrc3Nro).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCROrc3Nro).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3Nro).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DC2 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 113, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 113, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3985CROrc3DC2");
         ((GXEdit)((GUIObject) edtCROrc3DC2).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DC2).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DC2).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DC3 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 157, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 157, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3986CROrc3DC3");
         ((GXEdit)((GUIObject) edtCROrc3DC3).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DC3).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DC3).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DC4 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 202, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 202, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3987CROrc3DC4");
         ((GXEdit)((GUIObject) edtCROrc3DC4).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DC4).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DC4).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DC5 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 246, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 246, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3988CROrc3DC5");
         ((GXEdit)((GUIObject) edtCROrc3DC5).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DC5).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DC5).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DR1 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 291, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 291, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3979CROrc3DR1");
         ((GXEdit)((GUIObject) edtCROrc3DR1).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DR1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DR1).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DR2 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 335, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 335, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3980CROrc3DR2");
         ((GXEdit)((GUIObject) edtCROrc3DR2).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DR2).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DR2).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DR3 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 367, 380, 609, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 367, 380, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3981CROrc3DR3");
         ((GXEdit)((GUIObject) edtCROrc3DR3).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DR3).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DR3).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo de Atividade:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 191 , 27 , 167 , 22);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Área Aproximada em mts:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 120 , 71 , 238 , 22);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Interna:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 187 , 116 , 171 , 22);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Externa:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 180 , 160 , 178 , 22);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Condições específicas da Edificação:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 11 , 205 , 347 , 22);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Coleta de Lixo (S)im (N)ão:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 114 , 249 , 244 , 22);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Estoque Adequado (S)im (N)ão:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 70 , 294 , 288 , 22);
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Características das áreas Vicinais:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 37 , 338 , 321 , 22);
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Obs:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 313 , 383 , 45 , 22);
         // The second page holds DR4, DR5, the two date fields, Obs1 and Obs2.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados Laudo", 5, 29, 986, 431, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3DR4 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 356, 85, 609, 27, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 356, 85, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3982CROrc3DR4");
         ((GXEdit)((GUIObject) edtCROrc3DR4).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DR4).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DR4).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DR5 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 356, 129, 609, 27, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 356, 129, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3983CROrc3DR5");
         ((GXEdit)((GUIObject) edtCROrc3DR5).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DR5).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DR5).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         // Date edits with a four-digit-year picture. Leaving either one runs Valid_Crorc3dnc or
         // Valid_Crorc3dtap through focusEventDispatch.
         edtCROrc3DNC = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 356, 174, 120, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 356, 174, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3996CROrc3DNC");
         ((GXEdit)((GUIObject) edtCROrc3DNC).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DNC).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DNC).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3DtaP = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 356, 221, 120, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 356, 221, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4012CROrc3DtaP");
         ((GXEdit)((GUIObject) edtCROrc3DtaP).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3DtaP).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3DtaP).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3Obs1 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 356, 263, 609, 27, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 356, 263, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4001CROrc3Obs1");
         ((GXEdit)((GUIObject) edtCROrc3Obs1).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3Obs1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3Obs1).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         edtCROrc3Obs2 = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 356, 309, 609, 27, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 356, 309, 609, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4002CROrc3Obs2");
         ((GXEdit)((GUIObject) edtCROrc3Obs2).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCROrc3Obs2).addFocusListener((IFocusListener) this);
         ((GUIObject) edtCROrc3Obs2).getGXComponent().setHelpId("HLP_TTCR19F5.htm");
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Tipo de Local Tratado:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 140 , 88 , 210 , 22);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Garantia:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 264 , 132 , 86 , 22);
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data de Execução:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 176 , 177 , 174 , 22);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data de Vencimento:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 159 , 222 , 191 , 22);
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Capacidade do Reservatório:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 80 , 267 , 270 , 22);
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Responsável:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 223 , 312 , 127 , 22);
         // The array order is the focus order: the key, the header fields, the first-page fields,
         // the second-page fields, the status strip and then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCROrcDtaHo ,
                 edtavCmempnomfa ,
                 edtavCrorc2prodes ,
                 edtCROrc3DC1 ,
                 edtCROrc3Nro ,
                 edtCROrc3DC2 ,
                 edtCROrc3DC3 ,
                 edtCROrc3DC4 ,
                 edtCROrc3DC5 ,
                 edtCROrc3DR1 ,
                 edtCROrc3DR2 ,
                 edtCROrc3DR3 ,
                 edtCROrc3DR4 ,
                 edtCROrc3DR5 ,
                 edtCROrc3DNC ,
                 edtCROrc3DtaP ,
                 edtCROrc3Obs1 ,
                 edtCROrc3Obs2 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// Validating the key first loads the row when the key changed or geteqAfterKey is 1. Focus
      /// then lands on DC1, because the key edit itself is disabled.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho( ) ;
         setFocus( edtCROrc3DC1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing leaves the key fields intact, so the form still refers to the same row after
      /// clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyFR219( ) ;
      }

      /// <summary>
      /// Acts once per committed transaction: EndLevelFR219 sets trnEnded to 1 on commit, and this
      /// method resets it. After a committed insert, with Gx_mode still INS, the non-key fields are
      /// blanked and the defaults reapplied. Nothing runs when cleanup has already happened.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (!cleanedUp) {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFR219( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only setup. It disables delete, confirm and their D and S twins, then every
      /// attribute edit through DisableAttributesFR219.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesFR219( ) ;
      }

      /// <summary>
      /// Chooses how the confirm button looks. A confirmed form without errors shows the confirm
      /// bitmap and a status message (the delete-confirm message in DLT mode); otherwise the bitmap
      /// follows Gx_mode. Example: IsConfirmed 0 and Gx_mode UPD gives the update bitmap with
      /// GXM_captionupdate. A mode other than INS, UPD or DLT, such as DSP, leaves the button as it
      /// was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Called by E12FR2 after each array element changes. Each branch here is empty, so those
      /// calls have no effect on the screen.
      /// </summary>
      public void refreshArray(String array)
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Enter from the base class. btn_enter saves; then, unless the form was closed, the fields
      /// are pushed back into the controls and the button caption is refreshed for the new mode.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup reads the row and settles Gx_mode, VariablesToControls
      /// shows it, and then E11FR2 fills the header values. E11FR2 may close the form when
      /// evlavo57a answers N.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11FR2 ();
      }

      /// <summary>
      /// Saves the error flag left by the previous step, then clears it. Every action except the
      /// two close buttons is dropped when that flag was set, so a failed date validation blocks
      /// exactly one click. Example: Valid_Crorc3dnc sets AnyError to 1. The next click on S sees
      /// lastAnyError 1 and returns. A second click then proceeds, because AnyError is now 0.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and X are checked before any error test, so a pending error never stops them;
         // cleanup still runs only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            /* Execute user event: E12FR2 */
            E12FR2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            /* Enter Control event */
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            E12FR2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Takes the cursor of the first control that matches the event source and stops; a source
      /// that matches no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
                if (edtavCmempnomfa.isEventSource(eventSource))
                {
                    setGXCursor(edtavCmempnomfa.getGXCursor());
                    return;
                }
                if (edtavUsunom.isEventSource(eventSource))
                {
                    setGXCursor(edtavUsunom.getGXCursor());
                    return;
                }
                if (edtavToday.isEventSource(eventSource))
                {
                    setGXCursor(edtavToday.getGXCursor());
                    return;
                }
                if (edtavV1.isEventSource(eventSource))
                {
                    setGXCursor(edtavV1.getGXCursor());
                    return;
                }
                if (edtavEc.isEventSource(eventSource))
                {
                    setGXCursor(edtavEc.getGXCursor());
                    return;
                }
                if (edtavFilcod.isEventSource(eventSource))
                {
                    setGXCursor(edtavFilcod.getGXCursor());
                    return;
                }
                if (edtavPgmname.isEventSource(eventSource))
                {
                    setGXCursor(edtavPgmname.getGXCursor());
                    return;
                }
                if (edtCROrcDtaHo.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrcDtaHo.getGXCursor());
                    return;
                }
                if (edtCROrcDtaHo.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrcDtaHo.getGXCursor());
                    return;
                }
                if (edtavCrorc2prodes.isEventSource(eventSource))
                {
                    setGXCursor(edtavCrorc2prodes.getGXCursor());
                    return;
                }
                if (edtCROrc3DC1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC1.getGXCursor());
                    return;
                }
                if (edtCROrc3DC1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC1.getGXCursor());
                    return;
                }
                if (edtCROrc3DC2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC2.getGXCursor());
                    return;
                }
                if (edtCROrc3DC2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC2.getGXCursor());
                    return;
                }
                if (edtCROrc3DC3.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC3.getGXCursor());
                    return;
                }
                if (edtCROrc3DC3.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC3.getGXCursor());
                    return;
                }
                if (edtCROrc3DC4.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC4.getGXCursor());
                    return;
                }
                if (edtCROrc3DC4.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC4.getGXCursor());
                    return;
                }
                if (edtCROrc3DC5.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC5.getGXCursor());
                    return;
                }
                if (edtCROrc3DC5.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DC5.getGXCursor());
                    return;
                }
                if (edtCROrc3DR1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR1.getGXCursor());
                    return;
                }
                if (edtCROrc3DR1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR1.getGXCursor());
                    return;
                }
                if (edtCROrc3Nro.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Nro.getGXCursor());
                    return;
                }
                if (edtCROrc3Nro.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Nro.getGXCursor());
                    return;
                }
                if (edtCROrc3DR2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR2.getGXCursor());
                    return;
                }
                if (edtCROrc3DR2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR2.getGXCursor());
                    return;
                }
                if (edtCROrc3DR3.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR3.getGXCursor());
                    return;
                }
                if (edtCROrc3DR3.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR3.getGXCursor());
                    return;
                }
                if (edtCROrc3DR5.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR5.getGXCursor());
                    return;
                }
                if (edtCROrc3DR5.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR5.getGXCursor());
                    return;
                }
                if (edtCROrc3DR4.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR4.getGXCursor());
                    return;
                }
                if (edtCROrc3DR4.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DR4.getGXCursor());
                    return;
                }
                if (edtCROrc3DNC.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DNC.getGXCursor());
                    return;
                }
                if (edtCROrc3DNC.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DNC.getGXCursor());
                    return;
                }
                if (edtCROrc3DtaP.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DtaP.getGXCursor());
                    return;
                }
                if (edtCROrc3DtaP.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3DtaP.getGXCursor());
                    return;
                }
                if (edtCROrc3Obs1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Obs1.getGXCursor());
                    return;
                }
                if (edtCROrc3Obs1.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Obs1.getGXCursor());
                    return;
                }
                if (edtCROrc3Obs2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Obs2.getGXCursor());
                    return;
                }
                if (edtCROrc3Obs2.isEventSource(eventSource))
                {
                    setGXCursor(edtCROrc3Obs2.getGXCursor());
                    return;
                }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the two date fields and the key edit validate when they lose focus. AnyError is
      /// cleared first, so the result reflects just this field. Leaving the key edit reruns
      /// Valid_Crorcdtaho, which reloads the row if the key changed.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCROrc3DNC.isEventSource(eventSource) ) {
            Valid_Crorc3dnc ();
            return;
         }
         if ( edtCROrc3DtaP.isEventSource(eventSource) ) {
            Valid_Crorc3dtap ();
            return;
         }
         if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            Valid_Crorcdtaho ();
            return;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its bound field. The first
      /// match returns, so at most one field changes per call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if (edtavUsunom.isEventSource(eventSource))
         {
            AV7UsuNom = edtavUsunom.getValue();
            return;
         }
         if (edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if (edtavV1.isEventSource(eventSource))
         {
            AV16V1 = edtavV1.getValue();
            return;
         }
         if (edtavEc.isEventSource(eventSource))
         {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if (edtavFilcod.isEventSource(eventSource))
         {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if (edtavPgmname.isEventSource(eventSource))
         {
            AV74Pgmname = edtavPgmname.getValue();
            return;
         }
         if (edtCROrcDtaHo.isEventSource(eventSource))
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
            return;
         }
         if (edtCROrcDtaHo.isEventSource(eventSource))
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
            return;
         }
         if (edtavCrorc2prodes.isEventSource(eventSource))
         {
            AV17CROrc2ProDes = edtavCrorc2prodes.getValue();
            return;
         }
         if (edtCROrc3DC1.isEventSource(eventSource))
         {
            A3984CROrc3DC1 = edtCROrc3DC1.getValue();
            return;
         }
         if (edtCROrc3DC1.isEventSource(eventSource))
         {
            A3984CROrc3DC1 = edtCROrc3DC1.getValue();
            return;
         }
         if (edtCROrc3DC2.isEventSource(eventSource))
         {
            A3985CROrc3DC2 = edtCROrc3DC2.getValue();
            return;
         }
         if (edtCROrc3DC2.isEventSource(eventSource))
         {
            A3985CROrc3DC2 = edtCROrc3DC2.getValue();
            return;
         }
         if (edtCROrc3DC3.isEventSource(eventSource))
         {
            A3986CROrc3DC3 = edtCROrc3DC3.getValue();
            return;
         }
         if (edtCROrc3DC3.isEventSource(eventSource))
         {
            A3986CROrc3DC3 = edtCROrc3DC3.getValue();
            return;
         }
         if (edtCROrc3DC4.isEventSource(eventSource))
         {
            A3987CROrc3DC4 = edtCROrc3DC4.getValue();
            return;
         }
         if (edtCROrc3DC4.isEventSource(eventSource))
         {
            A3987CROrc3DC4 = edtCROrc3DC4.getValue();
            return;
         }
         if (edtCROrc3DC5.isEventSource(eventSource))
         {
            A3988CROrc3DC5 = edtCROrc3DC5.getValue();
            return;
         }
         if (edtCROrc3DC5.isEventSource(eventSource))
         {
            A3988CROrc3DC5 = edtCROrc3DC5.getValue();
            return;
         }
         if (edtCROrc3DR1.isEventSource(eventSource))
         {
            A3979CROrc3DR1 = edtCROrc3DR1.getValue();
            return;
         }
         if (edtCROrc3DR1.isEventSource(eventSource))
         {
            A3979CROrc3DR1 = edtCROrc3DR1.getValue();
            return;
         }
         if (edtCROrc3Nro.isEventSource(eventSource))
         {
            A9157CROrc3Nro = edtCROrc3Nro.getValue();
            return;
         }
         if (edtCROrc3Nro.isEventSource(eventSource))
         {
            A9157CROrc3Nro = edtCROrc3Nro.getValue();
            return;
         }
         if (edtCROrc3DR2.isEventSource(eventSource))
         {
            A3980CROrc3DR2 = edtCROrc3DR2.getValue();
            return;
         }
         if (edtCROrc3DR2.isEventSource(eventSource))
         {
            A3980CROrc3DR2 = edtCROrc3DR2.getValue();
            return;
         }
         if (edtCROrc3DR3.isEventSource(eventSource))
         {
            A3981CROrc3DR3 = edtCROrc3DR3.getValue();
            return;
         }
         if (edtCROrc3DR3.isEventSource(eventSource))
         {
            A3981CROrc3DR3 = edtCROrc3DR3.getValue();
            return;
         }
         if (edtCROrc3DR5.isEventSource(eventSource))
         {
            A3983CROrc3DR5 = edtCROrc3DR5.getValue();
            return;
         }
         if (edtCROrc3DR5.isEventSource(eventSource))
         {
            A3983CROrc3DR5 = edtCROrc3DR5.getValue();
            return;
         }
         if (edtCROrc3DR4.isEventSource(eventSource))
         {
            A3982CROrc3DR4 = edtCROrc3DR4.getValue();
            return;
         }
         if (edtCROrc3DR4.isEventSource(eventSource))
         {
            A3982CROrc3DR4 = edtCROrc3DR4.getValue();
            return;
         }
         if (edtCROrc3DNC.isEventSource(eventSource))
         {
            A3996CROrc3DNC = edtCROrc3DNC.getValue();
            return;
         }
         if (edtCROrc3DNC.isEventSource(eventSource))
         {
            A3996CROrc3DNC = edtCROrc3DNC.getValue();
            return;
         }
         if (edtCROrc3DtaP.isEventSource(eventSource))
         {
            A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
            return;
         }
         if (edtCROrc3DtaP.isEventSource(eventSource))
         {
            A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
            return;
         }
         if (edtCROrc3Obs1.isEventSource(eventSource))
         {
            A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
            return;
         }
         if (edtCROrc3Obs1.isEventSource(eventSource))
         {
            A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
            return;
         }
         if (edtCROrc3Obs2.isEventSource(eventSource))
         {
            A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
            return;
         }
         if (edtCROrc3Obs2.isEventSource(eventSource))
         {
            A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Keys are handled in a fixed order. F1 runs E13FR2, which closes the form. F13 runs E12FR2.
      /// A key that triggerEventEnter accepts saves through btn_enter. The prompt key goes to
      /// promptHandler, which always answers false. Returning true marks the key as handled; every
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: E13FR2 */
            E13FR2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: E12FR2 */
            E12FR2 ();
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is cleared before saving, and this path has no lastAnyError guard, so an
            // earlier failed field validation does not block the keyboard save.
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
               return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /* Function to identify when the focus goes out from a key control */
      public override bool isKeyControl( Object eventSource )
      {
                // True only when the event comes from the key edit and the value it shows differs
                // from A3566CROrcDtaHo.
                if (edtCROrcDtaHo.isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ))
                {
                    return true;
                }
        return false;
      }

      /* Function to identify when the focus goes out from body controls */
      public override bool isBodyControl( Object eventSource )
      {
                // Returns true for the first row edit whose shown value differs from its A field;
                // strings are compared with StrCmp, and the decimal and dates with !=. An
                // unchanged value returns false, as does any control not listed here.
                if (edtCROrc3DC1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3984CROrc3DC1, edtCROrc3DC1.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DC2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3985CROrc3DC2, edtCROrc3DC2.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DC3.isEventSource(eventSource) && ( StringUtil.StrCmp(A3986CROrc3DC3, edtCROrc3DC3.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DC4.isEventSource(eventSource) && ( StringUtil.StrCmp(A3987CROrc3DC4, edtCROrc3DC4.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DC5.isEventSource(eventSource) && ( StringUtil.StrCmp(A3988CROrc3DC5, edtCROrc3DC5.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DR1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3979CROrc3DR1, edtCROrc3DR1.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3Nro.isEventSource(eventSource) && ( A9157CROrc3Nro != edtCROrc3Nro.getValue() ))
                {
                    return true;
                }
                if (edtCROrc3DR2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3980CROrc3DR2, edtCROrc3DR2.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DR3.isEventSource(eventSource) && ( StringUtil.StrCmp(A3981CROrc3DR3, edtCROrc3DR3.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DR5.isEventSource(eventSource) && ( StringUtil.StrCmp(A3983CROrc3DR5, edtCROrc3DR5.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DR4.isEventSource(eventSource) && ( StringUtil.StrCmp(A3982CROrc3DR4, edtCROrc3DR4.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3DNC.isEventSource(eventSource) && ( A3996CROrc3DNC != edtCROrc3DNC.getValue() ))
                {
                    return true;
                }
                if (edtCROrc3DtaP.isEventSource(eventSource) && ( A4012CROrc3DtaP != edtCROrc3DtaP.getValue() ))
                {
                    return true;
                }
                if (edtCROrc3Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A4001CROrc3Obs1, edtCROrc3Obs1.getValue()) != 0 ))
                {
                    return true;
                }
                if (edtCROrc3Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A4002CROrc3Obs2, edtCROrc3Obs2.getValue()) != 0 ))
                {
                    return true;
                }
        return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption()
      {
         ResetCaptionFR0( ) ;
      }

      /// <summary>
      /// Applies the same bitmap and tooltip as the INS branch of set_caption, without checking
      /// Gx_mode.
      /// </summary>
      public override void setAddCaption()
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// The prompt key has nothing to open on this form, so keyEventDispatch always receives false
      /// from here.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. The three short status values are widened to long and
      /// set through the GUIObject base, while the other fields use their typed setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject) edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV74Pgmname );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtavCrorc2prodes.setValue( AV17CROrc2ProDes );
         edtCROrc3DC1.setValue( A3984CROrc3DC1 );
         edtCROrc3DC2.setValue( A3985CROrc3DC2 );
         edtCROrc3DC3.setValue( A3986CROrc3DC3 );
         edtCROrc3DC4.setValue( A3987CROrc3DC4 );
         edtCROrc3DC5.setValue( A3988CROrc3DC5 );
         edtCROrc3DR1.setValue( A3979CROrc3DR1 );
         edtCROrc3Nro.setValue( A9157CROrc3Nro );
         edtCROrc3DR2.setValue( A3980CROrc3DR2 );
         edtCROrc3DR3.setValue( A3981CROrc3DR3 );
         edtCROrc3DR5.setValue( A3983CROrc3DR5 );
         edtCROrc3DR4.setValue( A3982CROrc3DR4 );
         edtCROrc3DNC.setValue( A3996CROrc3DNC );
         edtCROrc3DtaP.setValue( A4012CROrc3DtaP );
         edtCROrc3Obs1.setValue( A4001CROrc3Obs1 );
         edtCROrc3Obs2.setValue( A4002CROrc3Obs2 );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows the value as the field holds it after conversion. The short casts narrow the
      /// control's numeric value; with pictures ZZ9 and 9, the largest values are 999 and 9, which
      /// both fit in a short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = (short)(edtavV1.getValue());
         ((GUIObject) edtavV1).setValue( (long)(AV16V1) );
         AV9Ec = (short)(edtavEc.getValue());
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         AV74Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV74Pgmname );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         AV17CROrc2ProDes = edtavCrorc2prodes.getValue();
         edtavCrorc2prodes.setValue( AV17CROrc2ProDes );
         A3984CROrc3DC1 = edtCROrc3DC1.getValue();
         edtCROrc3DC1.setValue( A3984CROrc3DC1 );
         A3985CROrc3DC2 = edtCROrc3DC2.getValue();
         edtCROrc3DC2.setValue( A3985CROrc3DC2 );
         A3986CROrc3DC3 = edtCROrc3DC3.getValue();
         edtCROrc3DC3.setValue( A3986CROrc3DC3 );
         A3987CROrc3DC4 = edtCROrc3DC4.getValue();
         edtCROrc3DC4.setValue( A3987CROrc3DC4 );
         A3988CROrc3DC5 = edtCROrc3DC5.getValue();
         edtCROrc3DC5.setValue( A3988CROrc3DC5 );
         A3979CROrc3DR1 = edtCROrc3DR1.getValue();
         edtCROrc3DR1.setValue( A3979CROrc3DR1 );
         A9157CROrc3Nro = edtCROrc3Nro.getValue();
         edtCROrc3Nro.setValue( A9157CROrc3Nro );
         A3980CROrc3DR2 = edtCROrc3DR2.getValue();
         edtCROrc3DR2.setValue( A3980CROrc3DR2 );
         A3981CROrc3DR3 = edtCROrc3DR3.getValue();
         edtCROrc3DR3.setValue( A3981CROrc3DR3 );
         A3983CROrc3DR5 = edtCROrc3DR5.getValue();
         edtCROrc3DR5.setValue( A3983CROrc3DR5 );
         A3982CROrc3DR4 = edtCROrc3DR4.getValue();
         edtCROrc3DR4.setValue( A3982CROrc3DR4 );
         A3996CROrc3DNC = edtCROrc3DNC.getValue();
         edtCROrc3DNC.setValue( A3996CROrc3DNC );
         A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
         edtCROrc3DtaP.setValue( A4012CROrc3DtaP );
         A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
         edtCROrc3Obs1.setValue( A4001CROrc3Obs1 );
         A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
         edtCROrc3Obs2.setValue( A4002CROrc3Obs2 );
      }

      /// <summary>
      /// Both context hooks only pull control values into fields, so an event routine that starts
      /// with one of them works on what is currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Looks the row up again only when A3566CROrcDtaHo differs from K3566CROrcDtaHo or
      /// geteqAfterKey forces it. Example: if the key equals K and geteqAfterKey is 0, nothing is
      /// read. If the key differs, K takes the new value and getEqualNoModal reloads the row.
      /// IsConfirmed is always reset afterwards, so an earlier confirmation no longer applies.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Keeping the flag at 1 after an error makes the next call read again, even though
               // K already holds the new key.
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Accepts the empty date DateTime.MinValue, or any date on or after the YMDToD(1753, 1, 1)
      /// limit. Anything earlier shows a message, sets AnyError and sends focus back to the field.
      /// Example: a value in year 1700 fails, and the empty value passes.
      /// </summary>
      protected void Valid_Crorc3dnc( )
      {
         if ( (DateTime.MinValue==A3996CROrc3DNC) || ( A3996CROrc3DNC >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            GXutil.msg( this.me(), "Campo Data Nota Fiscal de Compra fora do intervalo") ;
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCROrc3DNC);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same range rule as Valid_Crorc3dnc to A4012CROrc3DtaP. CheckExtendedTableFR219
      /// repeats both checks before writing, so a date that skipped focus validation is still
      /// caught.
      /// </summary>
      protected void Valid_Crorc3dtap( )
      {
         if ( (DateTime.MinValue==A4012CROrc3DtaP) || ( A4012CROrc3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            GXutil.msg( this.me(), "Campo Data Pronto fora do intervalo") ;
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCROrc3DtaP);
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs once from GXStart. It pulls control values, moves the window using what evlavo68a
      /// returns, and fills the status and header fields from evlavo57a. It then either closes the
      /// form when AV41OK is N or shows the logo.
      /// </summary>
      protected void E11FR2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current height and width are the inputs to evlavo68a, which may replace them.
         AV45ALTURA = this.getHeight();
         AV46LARGURA = this.getWidth();
         // Results are read back by position: index 1 replaces AV45ALTURA and index 2 replaces
         // AV46LARGURA. A null array, or one that is not three elements long, keeps the current
         // height and width.
         args = new Object[] {"C", AV45ALTURA, AV46LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV45ALTURA = (long)(args[1]) ;
            AV46LARGURA = (long)(args[2]) ;
         }
         // Only a positive value moves the window, and the height value becomes the top while the
         // width becomes the left; 0 or less keeps the current position.
         if ( AV45ALTURA > 0 )
         {
            this.setTop((int)(AV45ALTURA));
            this.setLeft((int)(AV46LARGURA));
         }
         // The first two key values seed AV9Ec and AV10FilCod, so evlavo57a receives them as its
         // first two arguments.
         AV9Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         // Fourteen positional arguments. Indexes 6 to 10 are passed as empty strings and never
         // read back, and only a 14-element result is copied into the fields.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV74Pgmname, AV76Pgmdesc, "", "", "", "", "", AV41OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV74Pgmname = (string)(args[4]) ;
            AV76Pgmdesc = (string)(args[5]) ;
            AV41OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An N answer closes the form through cleanup, and returnInSub makes the routine stop
         // right after.
         if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
         {
            if ( this.canCleanup() ) { returnInSub = true; cleanup(); }
            if (returnInSub) return;
         }
         else
         {
            // Any other answer treats Gx_msg as the logo path: the image gets it, AV77Logotipo_GXI
            // gets its URL form from PathToUrl, and Gx_msg is then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV77Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // DC5 and DR1 are set to width 25, down from the 609 they were built with in screen.
            edtCROrc3DC5.setWidth(25);
            edtCROrc3DR1.setWidth(25);
         }
      }

      /// <summary>
      /// Close routine run by F1. It pulls control values, then closes the form if canCleanup
      /// allows.
      /// </summary>
      protected void E13FR2( )
      {
         /* 'Sair' Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() ) { returnInSub = true; cleanup(); }
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the arguments for wmodelo4. It blanks all 100 entries of both arrays, calling
      /// refreshArray after each one, and then blanks entries 0 to 21 of AV44V_Eventos once more. A
      /// 9-element result replaces all nine values, including both arrays, and the status controls
      /// are refreshed from them.
      /// </summary>
      protected void E12FR2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
            refreshArray("Programa_autoridade");
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
            refreshArray("V_eventos");
         }
         AV44V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV44V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional arguments; the reads below depend on this order, for example
         // AV42Evento_Retorno travels at index 6 and AV7UsuNom at index 8.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV44V_Eventos, AV43Programa_Autoridade, AV74Pgmname, AV42Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            // Whatever array objects wmodelo4 leaves in args replace the fields built in
            // initialize.
            AV44V_Eventos = (string[])(args[3]) ;
            AV43Programa_Autoridade = (string[])(args[4]) ;
            AV74Pgmname = (string)(args[5]) ;
            AV42Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup lookup, skipped while an earlier error is pending. standaloneNotModal checks the
      /// row found by cursor 2 and resets the header controls, getEqualNoModal sets INS or UPD and
      /// loads the row, and standaloneModal applies the INS defaults. set_caption runs in all
      /// cases, and the resulting bitmap is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any non-key field differs from its Z snapshot, and 0 when all match.
      /// Example: after a row loads, editing only Obs2 makes every earlier comparison equal and the
      /// Obs2 comparison return 1. Key fields are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3979CROrc3DR1, Z3979CROrc3DR1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3980CROrc3DR2, Z3980CROrc3DR2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3981CROrc3DR3, Z3981CROrc3DR3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3982CROrc3DR4, Z3982CROrc3DR4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3983CROrc3DR5, Z3983CROrc3DR5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3984CROrc3DC1, Z3984CROrc3DC1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3985CROrc3DC2, Z3985CROrc3DC2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3986CROrc3DC3, Z3986CROrc3DC3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3987CROrc3DC4, Z3987CROrc3DC4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3988CROrc3DC5, Z3988CROrc3DC5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4001CROrc3Obs1, Z4001CROrc3Obs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4002CROrc3Obs2, Z4002CROrc3Obs2) != 0 )
         {
            return 1 ;
         }
         if ( A9157CROrc3Nro != Z9157CROrc3Nro )
         {
            return 1 ;
         }
         if ( A3996CROrc3DNC != Z3996CROrc3DNC )
         {
            return 1 ;
         }
         if ( A4012CROrc3DtaP != Z4012CROrc3DtaP )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. Code 11 comes from getByPrimaryKey before A is overwritten and
      /// copies the non-key columns cursor 1 just read, or the A values when Gx_mode is INS. Code 0
      /// comes from InsertFR219 and follows the same rule. Code -11 comes from LoadFR219 after A is
      /// loaded and copies every A field, keys included. Any other code changes nothing.
      /// </summary>
      protected void ZMFR219( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3979CROrc3DR1 = T00FR3_A3979CROrc3DR1[0];
               Z3980CROrc3DR2 = T00FR3_A3980CROrc3DR2[0];
               Z3981CROrc3DR3 = T00FR3_A3981CROrc3DR3[0];
               Z3982CROrc3DR4 = T00FR3_A3982CROrc3DR4[0];
               Z3983CROrc3DR5 = T00FR3_A3983CROrc3DR5[0];
               Z3984CROrc3DC1 = T00FR3_A3984CROrc3DC1[0];
               Z3985CROrc3DC2 = T00FR3_A3985CROrc3DC2[0];
               Z3986CROrc3DC3 = T00FR3_A3986CROrc3DC3[0];
               Z3987CROrc3DC4 = T00FR3_A3987CROrc3DC4[0];
               Z3988CROrc3DC5 = T00FR3_A3988CROrc3DC5[0];
               Z4001CROrc3Obs1 = T00FR3_A4001CROrc3Obs1[0];
               Z4002CROrc3Obs2 = T00FR3_A4002CROrc3Obs2[0];
               Z9157CROrc3Nro = T00FR3_A9157CROrc3Nro[0];
               Z3996CROrc3DNC = T00FR3_A3996CROrc3DNC[0];
               Z4012CROrc3DtaP = T00FR3_A4012CROrc3DtaP[0];
            }
            else
            {
               Z3979CROrc3DR1 = A3979CROrc3DR1;
               Z3980CROrc3DR2 = A3980CROrc3DR2;
               Z3981CROrc3DR3 = A3981CROrc3DR3;
               Z3982CROrc3DR4 = A3982CROrc3DR4;
               Z3983CROrc3DR5 = A3983CROrc3DR5;
               Z3984CROrc3DC1 = A3984CROrc3DC1;
               Z3985CROrc3DC2 = A3985CROrc3DC2;
               Z3986CROrc3DC3 = A3986CROrc3DC3;
               Z3987CROrc3DC4 = A3987CROrc3DC4;
               Z3988CROrc3DC5 = A3988CROrc3DC5;
               Z4001CROrc3Obs1 = A4001CROrc3Obs1;
               Z4002CROrc3Obs2 = A4002CROrc3Obs2;
               Z9157CROrc3Nro = A9157CROrc3Nro;
               Z3996CROrc3DNC = A3996CROrc3DNC;
               Z4012CROrc3DtaP = A4012CROrc3DtaP;
            }
         }
         if ( GX_JID == -11 )
         {
            Z4022CROrc3Cod = A4022CROrc3Cod;
            Z3979CROrc3DR1 = A3979CROrc3DR1;
            Z3980CROrc3DR2 = A3980CROrc3DR2;
            Z3981CROrc3DR3 = A3981CROrc3DR3;
            Z3982CROrc3DR4 = A3982CROrc3DR4;
            Z3983CROrc3DR5 = A3983CROrc3DR5;
            Z3984CROrc3DC1 = A3984CROrc3DC1;
            Z3985CROrc3DC2 = A3985CROrc3DC2;
            Z3986CROrc3DC3 = A3986CROrc3DC3;
            Z3987CROrc3DC4 = A3987CROrc3DC4;
            Z3988CROrc3DC5 = A3988CROrc3DC5;
            Z4001CROrc3Obs1 = A4001CROrc3Obs1;
            Z4002CROrc3Obs2 = A4002CROrc3Obs2;
            Z9157CROrc3Nro = A9157CROrc3Nro;
            Z3996CROrc3DNC = A3996CROrc3DNC;
            Z4012CROrc3DtaP = A4012CROrc3DtaP;
            // Code -11 also copies the six key values, so after a load btn_enter and btn_delete
            // see the key as unchanged.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
         }
      }

      /// <summary>
      /// Runs before every lookup. It disables the header and status edits, refreshes today's date,
      /// and checks through cursor 2 that a row exists for the first five key values. Status 101 is
      /// treated as no row: the 'Itens Orçamento' error is pushed and focus goes to the key edit.
      /// sanomodError 1 then makes EndLevelFR219 roll back and skips the later handleErrors calls
      /// that are guarded by it.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtavCrorc2prodes.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00FR4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Itens Orçamento'.");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Applies the INS defaults only while Gx_BScreen is 0. CheckExtendedTableFR219 sets
      /// Gx_BScreen to 1, so calls made during validation skip this block.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV76Pgmdesc = "Dados Para Cabeçalho DalneRo";
            AV74Pgmname = "TTCR19F5";
            edtavPgmname.setValue( AV74Pgmname );
         }
      }

      /// <summary>
      /// Reads the row again through cursor 3 with all six key values. A hit copies every non-key
      /// column into A, then ZMFR219(-11) makes Z equal to A, so isModified returns 0 right after.
      /// A miss leaves A untouched. OnLoadActionsFR219 runs either way.
      /// </summary>
      protected void LoadFR219( )
      {
         /* Using cursor T00FR5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         // Status 101 from cursor 3 means no row; this method only ever sets RcdFound219 to 1,
         // never to 0.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound219 = 1;
            A3979CROrc3DR1 = T00FR5_A3979CROrc3DR1[0];
            A3980CROrc3DR2 = T00FR5_A3980CROrc3DR2[0];
            A3981CROrc3DR3 = T00FR5_A3981CROrc3DR3[0];
            A3982CROrc3DR4 = T00FR5_A3982CROrc3DR4[0];
            A3983CROrc3DR5 = T00FR5_A3983CROrc3DR5[0];
            A3984CROrc3DC1 = T00FR5_A3984CROrc3DC1[0];
            A3985CROrc3DC2 = T00FR5_A3985CROrc3DC2[0];
            A3986CROrc3DC3 = T00FR5_A3986CROrc3DC3[0];
            A3987CROrc3DC4 = T00FR5_A3987CROrc3DC4[0];
            A3988CROrc3DC5 = T00FR5_A3988CROrc3DC5[0];
            A4001CROrc3Obs1 = T00FR5_A4001CROrc3Obs1[0];
            A4002CROrc3Obs2 = T00FR5_A4002CROrc3Obs2[0];
            A9157CROrc3Nro = T00FR5_A9157CROrc3Nro[0];
            A3996CROrc3DNC = T00FR5_A3996CROrc3DNC[0];
            A4012CROrc3DtaP = T00FR5_A4012CROrc3DtaP[0];
            ZMFR219( -11) ;
         }
         pr_default.close(3);
         OnLoadActionsFR219( ) ;
      }

      protected void OnLoadActionsFR219( )
      {
         AV76Pgmdesc = "Dados Para Cabeçalho DalneRo";
         AV74Pgmname = "TTCR19F5";
         edtavPgmname.setValue( AV74Pgmname );
      }

      /// <summary>
      /// Validation before a write. The two date checks run independently, so two bad dates push
      /// two messages. Each one sets AnyError, which stops InsertFR219 or UpdateFR219 before the
      /// write.
      /// </summary>
      protected void CheckExtendedTableFR219( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV76Pgmdesc = "Dados Para Cabeçalho DalneRo";
         AV74Pgmname = "TTCR19F5";
         edtavPgmname.setValue( AV74Pgmname );
         if ( (DateTime.MinValue==A3996CROrc3DNC) || ( A3996CROrc3DNC >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            pushError("Campo Data Nota Fiscal de Compra fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCROrc3DNC);
         }
         if ( (DateTime.MinValue==A4012CROrc3DtaP) || ( A4012CROrc3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            pushError("Campo Data Pronto fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCROrc3DtaP);
         }
      }

      protected void CloseExtendedTableCursorsFR219( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: sets RcdFound219 by whether cursor 4 returns a row for the six key
      /// values, and touches no other field.
      /// </summary>
      protected void GetKeyFR219( )
      {
         /* Using cursor T00FR6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound219 = 1;
         }
         else
         {
            RcdFound219 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current six key values. The row from cursor 1 is accepted only if
      /// all six key columns equal the A keys. When they do, ZMFR219(11) snapshots the stored
      /// values first, then A is filled, the Z keys are set, and LoadFR219 runs. When the row is
      /// missing or does not match, the non-key fields are blanked. Either way, K3566CROrcDtaHo is
      /// updated and cursor 1 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00FR3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            if ( T00FR3_A4022CROrc3Cod[0] == A4022CROrc3Cod && T00FR3_A25CMEmpCod[0] == A25CMEmpCod && T00FR3_A26CMFilCod[0] == A26CMFilCod && T00FR3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo && T00FR3_A3827CROrc2Ite[0] == A3827CROrc2Ite && T00FR3_A3828CROrc2ProC[0] == A3828CROrc2ProC )
            {
               ZMFR219( 11) ;
               RcdFound219 = 1;
               A3979CROrc3DR1 = T00FR3_A3979CROrc3DR1[0];
               A3980CROrc3DR2 = T00FR3_A3980CROrc3DR2[0];
               A3981CROrc3DR3 = T00FR3_A3981CROrc3DR3[0];
               A3982CROrc3DR4 = T00FR3_A3982CROrc3DR4[0];
               A3983CROrc3DR5 = T00FR3_A3983CROrc3DR5[0];
               A3984CROrc3DC1 = T00FR3_A3984CROrc3DC1[0];
               A3985CROrc3DC2 = T00FR3_A3985CROrc3DC2[0];
               A3986CROrc3DC3 = T00FR3_A3986CROrc3DC3[0];
               A3987CROrc3DC4 = T00FR3_A3987CROrc3DC4[0];
               A3988CROrc3DC5 = T00FR3_A3988CROrc3DC5[0];
               A4001CROrc3Obs1 = T00FR3_A4001CROrc3Obs1[0];
               A4002CROrc3Obs2 = T00FR3_A4002CROrc3Obs2[0];
               A9157CROrc3Nro = T00FR3_A9157CROrc3Nro[0];
               A3996CROrc3DNC = T00FR3_A3996CROrc3DNC[0];
               A4012CROrc3DtaP = T00FR3_A4012CROrc3DtaP[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z3566CROrcDtaHo = A3566CROrcDtaHo;
               Z3827CROrc2Ite = A3827CROrc2Ite;
               Z3828CROrc2ProC = A3828CROrc2ProC;
               Z4022CROrc3Cod = A4022CROrc3Cod;
               // Gx_mode is switched to DSP only around standaloneModal and LoadFR219, so the INS
               // defaults are never applied to a loaded row; the saved mode is restored
               // afterwards.
               sMode219 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               LoadFR219( ) ;
               // If loading raised an error, the row is treated as not found and its non-key
               // fields are blanked.
               if ( AnyError == 1 )
               {
                  RcdFound219 = 0;
                  InitializeNonKeyFR219( ) ;
               }
               Gx_mode = sMode219;
            }
            else
            {
               RcdFound219 = 0;
               InitializeNonKeyFR219( ) ;
               sMode219 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode219;
            }
         }
         else
         {
            RcdFound219 = 0;
            InitializeNonKeyFR219( ) ;
            sMode219 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode219;
         }
         // K is updated even for a missing row, so Valid_Crorcdtaho will not look up the same key
         // again unless geteqAfterKey is set.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode follows existence: no row for the key gives INS, and an existing row gives UPD.
      /// getByPrimaryKey then loads the row or blanks the non-key fields. Example: a key with no
      /// stored row leaves Gx_mode INS and empty row fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyFR219( ) ;
         if ( RcdFound219 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound219 = 0;
         /* Using cursor T00FR7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00FR7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FR7_A26CMFilCod[0] == A26CMFilCod ) && ( T00FR7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FR7_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FR7_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FR7_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00FR7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FR7_A26CMFilCod[0] == A26CMFilCod ) && ( T00FR7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FR7_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FR7_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FR7_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
            {
               RcdFound219 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound219 = 0;
         /* Using cursor T00FR8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00FR8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FR8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FR8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FR8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FR8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FR8_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00FR8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FR8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FR8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FR8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FR8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FR8_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
            {
               RcdFound219 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form. With Gx_mode INS it inserts directly. Otherwise, when the row exists, the
      /// A keys must still equal the Z keys from the last load, or GXM_getbeforeupd is raised. When
      /// the row is missing, a changed key or a mode other than UPD inserts, while UPD with an
      /// unchanged key reports GXM_recdeleted. Example: Gx_mode UPD, row found and keys unchanged
      /// runs UpdateFR219.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyFR219( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
            InsertFR219( ) ;
         }
         else
         {
            if ( RcdFound219 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateFR219( ) ;
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
                  InsertFR219( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus((IFocusableControl)edtCROrcDtaHo);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)edtCROrcDtaHo);
                     InsertFR219( ) ;
                  }
               }
            }
         }
         // Errors are shown and AfterTrn resets the form after a commit. AnyError is then cleared
         // so the next event starts clean, and when the base class set loopOnce, the form closes
         // after this single save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when the A keys equal the Z keys from the last load; otherwise it raises
      /// GXM_getbeforedlt. After an error Gx_mode is forced back to UPD. Without an error, the row
      /// for the current keys is read again, and CloseOpenCursors closes the cursor that read used.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
         }
         else
         {
            // GXutil.confirm shows the GXM_deleinfo dialog; only a confirmed answer runs delete,
            // otherwise nothing is written and the row is simply read again below.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtCROrcDtaHo);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key currently in the fields. A missing row is reported with GXM_keynfound,
      /// and the form is left in the INS mode that getEqualNoModal set.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound219 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 10 with the six current key values. The result only sets Gx_mode and the
      /// status message; the row shown afterwards is read by getByPrimaryKey for the A keys.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFR219( ) ;
         if ( RcdFound219 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEndFR219( ) ;
         getByPrimaryKey();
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound219 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey();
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound219 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Works like btn_first, but when a row exists it keeps calling ScanNextFR219 until the
      /// cursor returns no more rows.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFR219( ) ;
         if ( RcdFound219 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound219 != 0 )
            {
               ScanNextFR219( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEndFR219( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check for UPD and DLT; in INS mode nothing is read. Cursor 0 reads
      /// the stored row for the six keys again, and status 103 is reported as a lock on CROrc3.
      /// Otherwise, a missing row (101) or any column differing from its Z snapshot gives
      /// GXM_waschg. Example: if the stored Obs1 no longer equals Z4001CROrc3Obs1, the write is
      /// refused. Gx_longc carries a difference across the three chained conditions.
      /// </summary>
      protected void CheckOptimisticConcurrencyFR219( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FR2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3979CROrc3DR1, T00FR2_A3979CROrc3DR1[0]) != 0 ) || ( StringUtil.StrCmp(Z3980CROrc3DR2, T00FR2_A3980CROrc3DR2[0]) != 0 ) || ( StringUtil.StrCmp(Z3981CROrc3DR3, T00FR2_A3981CROrc3DR3[0]) != 0 ) || ( StringUtil.StrCmp(Z3982CROrc3DR4, T00FR2_A3982CROrc3DR4[0]) != 0 ) || ( StringUtil.StrCmp(Z3983CROrc3DR5, T00FR2_A3983CROrc3DR5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3984CROrc3DC1, T00FR2_A3984CROrc3DC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3985CROrc3DC2, T00FR2_A3985CROrc3DC2[0]) != 0 ) || ( StringUtil.StrCmp(Z3986CROrc3DC3, T00FR2_A3986CROrc3DC3[0]) != 0 ) || ( StringUtil.StrCmp(Z3987CROrc3DC4, T00FR2_A3987CROrc3DC4[0]) != 0 ) || ( StringUtil.StrCmp(Z3988CROrc3DC5, T00FR2_A3988CROrc3DC5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4001CROrc3Obs1, T00FR2_A4001CROrc3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4002CROrc3Obs2, T00FR2_A4002CROrc3Obs2[0]) != 0 ) || ( Z9157CROrc3Nro != T00FR2_A9157CROrc3Nro[0] ) || ( Z3996CROrc3DNC != T00FR2_A3996CROrc3DNC[0] ) || ( Z4012CROrc3DtaP != T00FR2_A4012CROrc3DtaP[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc3"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline in which each step runs only while AnyError is 0. ZMFR219(0) sets Z from A
      /// in INS mode, cursor 7 writes the row, SetUpdated marks CROrc3 as changed in the smart
      /// cache, and EndLevelFR219 commits or rolls back.
      /// </summary>
      protected void InsertFR219( )
      {
         BeforeValidateFR219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFR219( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFR219( 0) ;
            CheckOptimisticConcurrencyFR219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFR219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFR219( ) ;
                  if ( AnyError == 0 )
                  {
                     // Insert parameters are positional: A4022CROrc3Cod first, then the fifteen
                     // non-key values, then the other five key values.
                     pr_default.execute(7, new Object[] {A4022CROrc3Cod, A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A4001CROrc3Obs1, A4002CROrc3Obs2, A9157CROrc3Nro, A3996CROrc3DNC, A4012CROrc3DtaP, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
                     // A status of 1 from the insert is reported with GXM_noupdate and suppresses
                     // the success message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaptionFR0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency step set an error, the stored row is read back into A and Z.
               LoadFR219( ) ;
            }
            // Once validation has passed, EndLevelFR219 runs whatever happens next, and it commits
            // only when AnyError and sanomodError are both 0.
            EndLevelFR219( ) ;
         }
         CloseExtendedTableCursorsFR219( ) ;
      }

      /// <summary>
      /// Update pipeline that mirrors InsertFR219, except that the concurrency check really reads
      /// cursor 0 because Gx_mode is UPD. After a successful update, getByPrimaryKey reloads the
      /// row, so Z again equals the stored image that the next concurrency check compares against.
      /// </summary>
      protected void UpdateFR219( )
      {
         BeforeValidateFR219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFR219( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFR219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFR219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFR219( ) ;
                  if ( AnyError == 0 )
                  {
                     // Update parameters are positional: the fifteen new values first, then the
                     // six key values that select the row.
                     pr_default.execute(8, new Object[] {A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A4001CROrc3Obs1, A4002CROrc3Obs2, A9157CROrc3Nro, A3996CROrc3DNC, A4012CROrc3DtaP, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
                     // Status 103 from the update is reported as a lock error on CROrc3.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateFR219( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionFR0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFR219( ) ;
         }
         CloseExtendedTableCursorsFR219( ) ;
      }

      protected void DeferredUpdateFR219( )
      {
      }

      /// <summary>
      /// Delete pipeline. It sets DLT, checks concurrency, runs the delete controls and then cursor
      /// 9 with the six key values. If move_next then reports a row, that row is loaded in UPD
      /// mode; otherwise the form is reset in INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateFR219( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFR219( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFR219( ) ;
            AfterConfirmFR219( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFR219( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the six key values alone; the concurrency check above has already
                  // compared the stored row with the Z snapshot.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
                  pr_default.close(9);
                  // SetUpdated runs right after each write, before EndLevelFR219 decides between
                  // commit and rollback.
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next();
                        if ( RcdFound219 == 0 )
                        {
                           InitAllFR219( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey();
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionFR0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelFR219 closes cursor 0 only outside INS mode, and the post-delete branch may
         // have switched to INS. DLT is therefore forced just for this call, so the cursor the
         // concurrency check opened gets closed, and then the chosen mode is restored.
         sMode219 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFR219( ) ;
         Gx_mode = sMode219;
      }

      /// <summary>
      /// Delete-time controls reapply the program name and description; standaloneModal has no
      /// effect here because Gx_mode is DLT.
      /// </summary>
      protected void OnDeleteControlsFR219( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV76Pgmdesc = "Dados Para Cabeçalho DalneRo";
            AV74Pgmname = "TTCR19F5";
            edtavPgmname.setValue( AV74Pgmname );
         }
      }

      /// <summary>
      /// Ends a write. It closes cursor 0 unless inserting, then commits the data stores under the
      /// name TTCR19F5 when AnyError and sanomodError are both 0, and sets trnEnded for AfterTrn;
      /// otherwise it rolls back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevelFR219( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFR219( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR19F5");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR19F5");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 10 with the six current key values and leaves it open; ScanNextFR219 advances
      /// it and ScanEndFR219 closes it.
      /// </summary>
      public void ScanStartFR219( )
      {
         /* Using cursor T00FR12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
         // RcdFound219 is reset before the status test, so an empty scan reports 0.
         RcdFound219 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound219 = 1;
         }
      }

      protected void ScanNextFR219( )
      {
         pr_default.readNext(10);
         RcdFound219 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound219 = 1;
         }
      }

      protected void ScanEndFR219( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirmFR219( )
      {
      }

      protected void BeforeInsertFR219( )
      {
      }

      protected void BeforeUpdateFR219( )
      {
      }

      protected void BeforeDeleteFR219( )
      {
      }

      protected void BeforeCompleteFR219( )
      {
      }

      protected void BeforeValidateFR219( )
      {
      }

      protected void DisableAttributesFR219( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrcDtaHo.setEnabled( 0 );
         edtavCrorc2prodes.setEnabled( 0 );
         edtCROrc3DC1.setEnabled( 0 );
         edtCROrc3DC2.setEnabled( 0 );
         edtCROrc3DC3.setEnabled( 0 );
         edtCROrc3DC4.setEnabled( 0 );
         edtCROrc3DC5.setEnabled( 0 );
         edtCROrc3DR1.setEnabled( 0 );
         edtCROrc3Nro.setEnabled( 0 );
         edtCROrc3DR2.setEnabled( 0 );
         edtCROrc3DR3.setEnabled( 0 );
         edtCROrc3DR5.setEnabled( 0 );
         edtCROrc3DR4.setEnabled( 0 );
         edtCROrc3DNC.setEnabled( 0 );
         edtCROrc3DtaP.setEnabled( 0 );
         edtCROrc3Obs1.setEnabled( 0 );
         edtCROrc3Obs2.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: it runs the delete controls in DLT mode or the extended checks
      /// otherwise. On success it stores the confirm button's bitmap and tooltip and sets
      /// IsConfirmed to 1, which makes set_caption show the confirm state.
      /// </summary>
      protected void CONFIRM_FR0( )
      {
         BeforeValidateFR219( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsFR219( ) ;
            }
            else
            {
               CheckExtendedTableFR219( ) ;
               CloseExtendedTableCursorsFR219( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1 and lets the application and base class release the form. Connections are
      /// closed only when this instance created its own context, which is what IsMain records.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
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
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its empty value and creates the buffers before pr_default is built.
      /// The provider receives these exact array objects and fills index 0 on each execute, so
      /// replacing a buffer array afterwards would leave the provider filling the old one. The
      /// outer array index is the cursor number: execute(1, ...) fills the T00FR3 buffers at index
      /// 1. The write cursors 7 to 9 return no columns, so their slots are empty.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3979CROrc3DR1 = "";
         A3980CROrc3DR2 = "";
         A3981CROrc3DR3 = "";
         A3982CROrc3DR4 = "";
         A3983CROrc3DR5 = "";
         A3984CROrc3DC1 = "";
         A3985CROrc3DC2 = "";
         A3986CROrc3DC3 = "";
         A3987CROrc3DC4 = "";
         A3988CROrc3DC5 = "";
         A4001CROrc3Obs1 = "";
         A4002CROrc3Obs2 = "";
         A3996CROrc3DNC = DateTime.MinValue;
         A4012CROrc3DtaP = DateTime.MinValue;
         Z3979CROrc3DR1 = "";
         Z3980CROrc3DR2 = "";
         Z3981CROrc3DR3 = "";
         Z3982CROrc3DR4 = "";
         Z3983CROrc3DR5 = "";
         Z3984CROrc3DC1 = "";
         Z3985CROrc3DC2 = "";
         Z3986CROrc3DC3 = "";
         Z3987CROrc3DC4 = "";
         Z3988CROrc3DC5 = "";
         Z4001CROrc3Obs1 = "";
         Z4002CROrc3Obs2 = "";
         Z3996CROrc3DNC = DateTime.MinValue;
         Z4012CROrc3DtaP = DateTime.MinValue;
         AV8CMEmpNomFa = "";
         AV7UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV74Pgmname = "";
         Gx_msg = "";
         AV76Pgmdesc = "";
         AV41OK = "";
         AV40Logotipo = "";
         AV77Logotipo_GXI = "";
         // Both arrays hold 100 entries, the same bound the E12FR2 loops use; GX_I-1 maps the
         // 1-based loop counter onto them.
         AV43Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z3566CROrcDtaHo = DateTime.MinValue;
         T00FR4_A25CMEmpCod = new short[1] ;
         T00FR5_A4022CROrc3Cod = new short[1] ;
         T00FR5_A3979CROrc3DR1 = new string[] {""} ;
         T00FR5_A3980CROrc3DR2 = new string[] {""} ;
         T00FR5_A3981CROrc3DR3 = new string[] {""} ;
         T00FR5_A3982CROrc3DR4 = new string[] {""} ;
         T00FR5_A3983CROrc3DR5 = new string[] {""} ;
         T00FR5_A3984CROrc3DC1 = new string[] {""} ;
         T00FR5_A3985CROrc3DC2 = new string[] {""} ;
         T00FR5_A3986CROrc3DC3 = new string[] {""} ;
         T00FR5_A3987CROrc3DC4 = new string[] {""} ;
         T00FR5_A3988CROrc3DC5 = new string[] {""} ;
         T00FR5_A4001CROrc3Obs1 = new string[] {""} ;
         T00FR5_A4002CROrc3Obs2 = new string[] {""} ;
         T00FR5_A9157CROrc3Nro = new decimal[1] ;
         T00FR5_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FR5_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FR5_A25CMEmpCod = new short[1] ;
         T00FR5_A26CMFilCod = new short[1] ;
         T00FR5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR5_A3827CROrc2Ite = new short[1] ;
         T00FR5_A3828CROrc2ProC = new long[1] ;
         T00FR6_A25CMEmpCod = new short[1] ;
         T00FR6_A26CMFilCod = new short[1] ;
         T00FR6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR6_A3827CROrc2Ite = new short[1] ;
         T00FR6_A3828CROrc2ProC = new long[1] ;
         T00FR6_A4022CROrc3Cod = new short[1] ;
         T00FR3_A4022CROrc3Cod = new short[1] ;
         T00FR3_A3979CROrc3DR1 = new string[] {""} ;
         T00FR3_A3980CROrc3DR2 = new string[] {""} ;
         T00FR3_A3981CROrc3DR3 = new string[] {""} ;
         T00FR3_A3982CROrc3DR4 = new string[] {""} ;
         T00FR3_A3983CROrc3DR5 = new string[] {""} ;
         T00FR3_A3984CROrc3DC1 = new string[] {""} ;
         T00FR3_A3985CROrc3DC2 = new string[] {""} ;
         T00FR3_A3986CROrc3DC3 = new string[] {""} ;
         T00FR3_A3987CROrc3DC4 = new string[] {""} ;
         T00FR3_A3988CROrc3DC5 = new string[] {""} ;
         T00FR3_A4001CROrc3Obs1 = new string[] {""} ;
         T00FR3_A4002CROrc3Obs2 = new string[] {""} ;
         T00FR3_A9157CROrc3Nro = new decimal[1] ;
         T00FR3_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FR3_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FR3_A25CMEmpCod = new short[1] ;
         T00FR3_A26CMFilCod = new short[1] ;
         T00FR3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR3_A3827CROrc2Ite = new short[1] ;
         T00FR3_A3828CROrc2ProC = new long[1] ;
         sMode219 = "";
         T00FR7_A25CMEmpCod = new short[1] ;
         T00FR7_A26CMFilCod = new short[1] ;
         T00FR7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR7_A3827CROrc2Ite = new short[1] ;
         T00FR7_A3828CROrc2ProC = new long[1] ;
         T00FR7_A4022CROrc3Cod = new short[1] ;
         T00FR8_A25CMEmpCod = new short[1] ;
         T00FR8_A26CMFilCod = new short[1] ;
         T00FR8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR8_A3827CROrc2Ite = new short[1] ;
         T00FR8_A3828CROrc2ProC = new long[1] ;
         T00FR8_A4022CROrc3Cod = new short[1] ;
         T00FR2_A4022CROrc3Cod = new short[1] ;
         T00FR2_A3979CROrc3DR1 = new string[] {""} ;
         T00FR2_A3980CROrc3DR2 = new string[] {""} ;
         T00FR2_A3981CROrc3DR3 = new string[] {""} ;
         T00FR2_A3982CROrc3DR4 = new string[] {""} ;
         T00FR2_A3983CROrc3DR5 = new string[] {""} ;
         T00FR2_A3984CROrc3DC1 = new string[] {""} ;
         T00FR2_A3985CROrc3DC2 = new string[] {""} ;
         T00FR2_A3986CROrc3DC3 = new string[] {""} ;
         T00FR2_A3987CROrc3DC4 = new string[] {""} ;
         T00FR2_A3988CROrc3DC5 = new string[] {""} ;
         T00FR2_A4001CROrc3Obs1 = new string[] {""} ;
         T00FR2_A4002CROrc3Obs2 = new string[] {""} ;
         T00FR2_A9157CROrc3Nro = new decimal[1] ;
         T00FR2_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FR2_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FR2_A25CMEmpCod = new short[1] ;
         T00FR2_A26CMFilCod = new short[1] ;
         T00FR2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR2_A3827CROrc2Ite = new short[1] ;
         T00FR2_A3828CROrc2ProC = new long[1] ;
         T00FR12_A25CMEmpCod = new short[1] ;
         T00FR12_A26CMFilCod = new short[1] ;
         T00FR12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FR12_A3827CROrc2Ite = new short[1] ;
         T00FR12_A3828CROrc2ProC = new long[1] ;
         T00FR12_A4022CROrc3Cod = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr19f5__default(),
            new Object[][] {
                new Object[] {
               T00FR2_A4022CROrc3Cod, T00FR2_A3979CROrc3DR1, T00FR2_A3980CROrc3DR2, T00FR2_A3981CROrc3DR3, T00FR2_A3982CROrc3DR4, T00FR2_A3983CROrc3DR5, T00FR2_A3984CROrc3DC1, T00FR2_A3985CROrc3DC2, T00FR2_A3986CROrc3DC3, T00FR2_A3987CROrc3DC4,
               T00FR2_A3988CROrc3DC5, T00FR2_A4001CROrc3Obs1, T00FR2_A4002CROrc3Obs2, T00FR2_A9157CROrc3Nro, T00FR2_A3996CROrc3DNC, T00FR2_A4012CROrc3DtaP, T00FR2_A25CMEmpCod, T00FR2_A26CMFilCod, T00FR2_A3566CROrcDtaHo, T00FR2_A3827CROrc2Ite,
               T00FR2_A3828CROrc2ProC
               }
               , new Object[] {
               T00FR3_A4022CROrc3Cod, T00FR3_A3979CROrc3DR1, T00FR3_A3980CROrc3DR2, T00FR3_A3981CROrc3DR3, T00FR3_A3982CROrc3DR4, T00FR3_A3983CROrc3DR5, T00FR3_A3984CROrc3DC1, T00FR3_A3985CROrc3DC2, T00FR3_A3986CROrc3DC3, T00FR3_A3987CROrc3DC4,
               T00FR3_A3988CROrc3DC5, T00FR3_A4001CROrc3Obs1, T00FR3_A4002CROrc3Obs2, T00FR3_A9157CROrc3Nro, T00FR3_A3996CROrc3DNC, T00FR3_A4012CROrc3DtaP, T00FR3_A25CMEmpCod, T00FR3_A26CMFilCod, T00FR3_A3566CROrcDtaHo, T00FR3_A3827CROrc2Ite,
               T00FR3_A3828CROrc2ProC
               }
               , new Object[] {
               T00FR4_A25CMEmpCod
               }
               , new Object[] {
               T00FR5_A4022CROrc3Cod, T00FR5_A3979CROrc3DR1, T00FR5_A3980CROrc3DR2, T00FR5_A3981CROrc3DR3, T00FR5_A3982CROrc3DR4, T00FR5_A3983CROrc3DR5, T00FR5_A3984CROrc3DC1, T00FR5_A3985CROrc3DC2, T00FR5_A3986CROrc3DC3, T00FR5_A3987CROrc3DC4,
               T00FR5_A3988CROrc3DC5, T00FR5_A4001CROrc3Obs1, T00FR5_A4002CROrc3Obs2, T00FR5_A9157CROrc3Nro, T00FR5_A3996CROrc3DNC, T00FR5_A4012CROrc3DtaP, T00FR5_A25CMEmpCod, T00FR5_A26CMFilCod, T00FR5_A3566CROrcDtaHo, T00FR5_A3827CROrc2Ite,
               T00FR5_A3828CROrc2ProC
               }
               , new Object[] {
               T00FR6_A25CMEmpCod, T00FR6_A26CMFilCod, T00FR6_A3566CROrcDtaHo, T00FR6_A3827CROrc2Ite, T00FR6_A3828CROrc2ProC, T00FR6_A4022CROrc3Cod
               }
               , new Object[] {
               T00FR7_A25CMEmpCod, T00FR7_A26CMFilCod, T00FR7_A3566CROrcDtaHo, T00FR7_A3827CROrc2Ite, T00FR7_A3828CROrc2ProC, T00FR7_A4022CROrc3Cod
               }
               , new Object[] {
               T00FR8_A25CMEmpCod, T00FR8_A26CMFilCod, T00FR8_A3566CROrcDtaHo, T00FR8_A3827CROrc2Ite, T00FR8_A3828CROrc2ProC, T00FR8_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FR12_A25CMEmpCod, T00FR12_A26CMFilCod, T00FR12_A3566CROrcDtaHo, T00FR12_A3827CROrc2Ite, T00FR12_A3828CROrc2ProC, T00FR12_A4022CROrc3Cod
               }
            }
         );
         // reloadDynamicLists has an empty body on this form, so this call loads nothing.
         reloadDynamicLists(0);
         // The Z keys start at zero and K at DateTime.MinValue, and geteqAfterKey starts at 1, so
         // the first Valid_Crorcdtaho always performs a lookup.
         Z4022CROrc3Cod = 0;
         Z3828CROrc2ProC = 0;
         Z3827CROrc2Ite = 0;
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV76Pgmdesc = "Dados Para Cabeçalho DalneRo";
         AV74Pgmname = "TTCR19F5";
         edtavPgmname.setValue( AV74Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after CONFIRM_FR0 succeeds. Lookups and navigation reset it to 0, so set_caption falls
      /// back to the bitmap for the current mode.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3827CROrc2Ite ;
      protected short A4022CROrc3Cod ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV42Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z key values from the last load. btn_enter and btn_delete compare the A keys against them
      /// to detect a key that changed since loading.
      /// </summary>
      protected short Z4022CROrc3Cod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z3827CROrc2Ite ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableFR219, so standaloneModal skips its INS defaults from then
      /// on.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key test, load, scan or move found a row, and 0 otherwise; each of those
      /// routines overwrites it.
      /// </summary>
      protected short RcdFound219 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 on commit in EndLevelFR219 and reset to 0 by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current action; the guards in actionEventDispatch read it.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A3828CROrc2ProC ;
      protected long AV45ALTURA ;
      protected long AV46LARGURA ;
      protected long Z3828CROrc2ProC ;
      protected decimal A9157CROrc3Nro ;
      protected decimal Z9157CROrc3Nro ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV17CROrc2ProDes ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV74Pgmname ;
      protected string Gx_msg ;
      protected string AV76Pgmdesc ;
      protected string AV41OK ;
      protected string[] AV43Programa_Autoridade ;
      protected string[] AV44V_Eventos ;
      protected string scmdbuf ;
      protected string sMode219 ;
      /// <summary>
      /// Last date-time key that was looked up; Valid_Crorcdtaho compares A3566CROrcDtaHo against
      /// it.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime A3996CROrc3DNC ;
      protected DateTime A4012CROrc3DtaP ;
      protected DateTime Z3996CROrc3DNC ;
      protected DateTime Z4012CROrc3DtaP ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when a routine closes the form, so that routine returns at once.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries a detected difference across the three chained conditions of the concurrency
      /// check.
      /// </summary>
      protected bool Gx_longc ;
      protected string A3979CROrc3DR1 ;
      protected string A3980CROrc3DR2 ;
      protected string A3981CROrc3DR3 ;
      protected string A3982CROrc3DR4 ;
      protected string A3983CROrc3DR5 ;
      protected string A3984CROrc3DC1 ;
      protected string A3985CROrc3DC2 ;
      protected string A3986CROrc3DC3 ;
      protected string A3987CROrc3DC4 ;
      protected string A3988CROrc3DC5 ;
      protected string A4001CROrc3Obs1 ;
      protected string A4002CROrc3Obs2 ;
      protected string Z3979CROrc3DR1 ;
      protected string Z3980CROrc3DR2 ;
      protected string Z3981CROrc3DR3 ;
      protected string Z3982CROrc3DR4 ;
      protected string Z3983CROrc3DR5 ;
      protected string Z3984CROrc3DC1 ;
      protected string Z3985CROrc3DC2 ;
      protected string Z3986CROrc3DC3 ;
      protected string Z3987CROrc3DC4 ;
      protected string Z3988CROrc3DC5 ;
      protected string Z4001CROrc3Obs1 ;
      protected string Z4002CROrc3Obs2 ;
      protected string AV77Logotipo_GXI ;
      protected string AV40Logotipo ;
      /// <summary>
      /// Data stores taken from the context; after each write, dsDefault's smart cache is told that
      /// CROrc3 changed.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected DateTime aP2_CROrcDtaHo ;
      protected short aP3_CROrc2Ite ;
      protected long aP4_CROrc2ProC ;
      protected short aP5_CROrc3Cod ;
      protected string aP6_CROrc2ProDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrorc2prodes ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GUIObjectString edtCROrc3DC1 ;
      protected GUIObjectDecimal2 edtCROrc3Nro ;
      protected GUIObjectString edtCROrc3DC2 ;
      protected GUIObjectString edtCROrc3DC3 ;
      protected GUIObjectString edtCROrc3DC4 ;
      protected GUIObjectString edtCROrc3DC5 ;
      protected GUIObjectString edtCROrc3DR1 ;
      protected GUIObjectString edtCROrc3DR2 ;
      protected GUIObjectString edtCROrc3DR3 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement14 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectString edtCROrc3DR4 ;
      protected GUIObjectString edtCROrc3DR5 ;
      protected GUIObjectDatetime edtCROrc3DNC ;
      protected GUIObjectDatetime edtCROrc3DtaP ;
      protected GUIObjectString edtCROrc3Obs1 ;
      protected GUIObjectString edtCROrc3Obs2 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected Object[] args ;
      /// <summary>
      /// Runs the numbered cursors 0 to 10 and fills the T00FR buffers; it is created in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one array per column per cursor; index 0 holds the current row after
      /// execute or readNext.
      /// </summary>
      protected short[] T00FR4_A25CMEmpCod ;
      protected short[] T00FR5_A4022CROrc3Cod ;
      protected string[] T00FR5_A3979CROrc3DR1 ;
      protected string[] T00FR5_A3980CROrc3DR2 ;
      protected string[] T00FR5_A3981CROrc3DR3 ;
      protected string[] T00FR5_A3982CROrc3DR4 ;
      protected string[] T00FR5_A3983CROrc3DR5 ;
      protected string[] T00FR5_A3984CROrc3DC1 ;
      protected string[] T00FR5_A3985CROrc3DC2 ;
      protected string[] T00FR5_A3986CROrc3DC3 ;
      protected string[] T00FR5_A3987CROrc3DC4 ;
      protected string[] T00FR5_A3988CROrc3DC5 ;
      protected string[] T00FR5_A4001CROrc3Obs1 ;
      protected string[] T00FR5_A4002CROrc3Obs2 ;
      protected decimal[] T00FR5_A9157CROrc3Nro ;
      protected DateTime[] T00FR5_A3996CROrc3DNC ;
      protected DateTime[] T00FR5_A4012CROrc3DtaP ;
      protected short[] T00FR5_A25CMEmpCod ;
      protected short[] T00FR5_A26CMFilCod ;
      protected DateTime[] T00FR5_A3566CROrcDtaHo ;
      protected short[] T00FR5_A3827CROrc2Ite ;
      protected long[] T00FR5_A3828CROrc2ProC ;
      protected short[] T00FR6_A25CMEmpCod ;
      protected short[] T00FR6_A26CMFilCod ;
      protected DateTime[] T00FR6_A3566CROrcDtaHo ;
      protected short[] T00FR6_A3827CROrc2Ite ;
      protected long[] T00FR6_A3828CROrc2ProC ;
      protected short[] T00FR6_A4022CROrc3Cod ;
      protected short[] T00FR3_A4022CROrc3Cod ;
      protected string[] T00FR3_A3979CROrc3DR1 ;
      protected string[] T00FR3_A3980CROrc3DR2 ;
      protected string[] T00FR3_A3981CROrc3DR3 ;
      protected string[] T00FR3_A3982CROrc3DR4 ;
      protected string[] T00FR3_A3983CROrc3DR5 ;
      protected string[] T00FR3_A3984CROrc3DC1 ;
      protected string[] T00FR3_A3985CROrc3DC2 ;
      protected string[] T00FR3_A3986CROrc3DC3 ;
      protected string[] T00FR3_A3987CROrc3DC4 ;
      protected string[] T00FR3_A3988CROrc3DC5 ;
      protected string[] T00FR3_A4001CROrc3Obs1 ;
      protected string[] T00FR3_A4002CROrc3Obs2 ;
      protected decimal[] T00FR3_A9157CROrc3Nro ;
      protected DateTime[] T00FR3_A3996CROrc3DNC ;
      protected DateTime[] T00FR3_A4012CROrc3DtaP ;
      protected short[] T00FR3_A25CMEmpCod ;
      protected short[] T00FR3_A26CMFilCod ;
      protected DateTime[] T00FR3_A3566CROrcDtaHo ;
      protected short[] T00FR3_A3827CROrc2Ite ;
      protected long[] T00FR3_A3828CROrc2ProC ;
      protected short[] T00FR7_A25CMEmpCod ;
      protected short[] T00FR7_A26CMFilCod ;
      protected DateTime[] T00FR7_A3566CROrcDtaHo ;
      protected short[] T00FR7_A3827CROrc2Ite ;
      protected long[] T00FR7_A3828CROrc2ProC ;
      protected short[] T00FR7_A4022CROrc3Cod ;
      protected short[] T00FR8_A25CMEmpCod ;
      protected short[] T00FR8_A26CMFilCod ;
      protected DateTime[] T00FR8_A3566CROrcDtaHo ;
      protected short[] T00FR8_A3827CROrc2Ite ;
      protected long[] T00FR8_A3828CROrc2ProC ;
      protected short[] T00FR8_A4022CROrc3Cod ;
      protected short[] T00FR2_A4022CROrc3Cod ;
      protected string[] T00FR2_A3979CROrc3DR1 ;
      protected string[] T00FR2_A3980CROrc3DR2 ;
      protected string[] T00FR2_A3981CROrc3DR3 ;
      protected string[] T00FR2_A3982CROrc3DR4 ;
      protected string[] T00FR2_A3983CROrc3DR5 ;
      protected string[] T00FR2_A3984CROrc3DC1 ;
      protected string[] T00FR2_A3985CROrc3DC2 ;
      protected string[] T00FR2_A3986CROrc3DC3 ;
      protected string[] T00FR2_A3987CROrc3DC4 ;
      protected string[] T00FR2_A3988CROrc3DC5 ;
      protected string[] T00FR2_A4001CROrc3Obs1 ;
      protected string[] T00FR2_A4002CROrc3Obs2 ;
      protected decimal[] T00FR2_A9157CROrc3Nro ;
      protected DateTime[] T00FR2_A3996CROrc3DNC ;
      protected DateTime[] T00FR2_A4012CROrc3DtaP ;
      protected short[] T00FR2_A25CMEmpCod ;
      protected short[] T00FR2_A26CMFilCod ;
      protected DateTime[] T00FR2_A3566CROrcDtaHo ;
      protected short[] T00FR2_A3827CROrc2Ite ;
      protected long[] T00FR2_A3828CROrc2ProC ;
      protected short[] T00FR12_A25CMEmpCod ;
      protected short[] T00FR12_A26CMFilCod ;
      protected DateTime[] T00FR12_A3566CROrcDtaHo ;
      protected short[] T00FR12_A3827CROrc2Ite ;
      protected long[] T00FR12_A3828CROrc2ProC ;
      protected short[] T00FR12_A4022CROrc3Cod ;
      /// <summary>
      /// Forces the next Valid_Crorcdtaho to look the key up even if it is unchanged. It is 1 at
      /// start and after a failed lookup or InitAllFR219, and 0 after a successful lookup.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
