/*
 * Runs a modal form that shows one stored record, keyed by company, branch and a long sequence,
 * and lets the user edit its notes, card code, card due date and received amount. The caller
 * passes the key to execute, and startup fetches the row: a missing key puts the form in insert
 * mode and an existing one in update mode. Each save goes from btn_enter into Insert5W171 or
 * Update5W171. These reread the card rate, check the due date, compare a snapshot of the row as
 * first read with the row now stored, write, and then commit or roll back in EndLevel5W171. The
 * working values, the snapshot, the last fetched key, Gx_mode and AnyError are fields shared by
 * all these steps. The one-row cursor buffers are bound by position to the data provider in
 * initialize.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// Most columns exist in three copies. The A fields hold what the form works on. The Z fields
   /// hold the snapshot that CheckOptimisticConcurrency5W171 compares with the stored row. The
   /// T005W arrays receive each cursor's current row. n3146CRMov6CCr_ travels with the rate value
   /// as its null flag. The AV fields hold footer and menu data and never appear in the insert or
   /// update argument lists. Every database access goes through pr_default by cursor number, and
   /// each execute is paired with a close of the same number.
   /// </summary>
   public class ttcr01n : GXTransaction
   {
      /// <summary>
      /// Main entry. It builds its own context and data stores, and marks the instance as main so
      /// cleanup closes the connections.
      /// </summary>
      public ttcr01n( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext ,
                                                      "" )
      {
         // A new context is created here instead of being taken from the caller. LoadDataStores
         // and both GetDataStore lookups then run against it, so they have to stay after this
         // assignment and in this order.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a theme. The button images in screen, set_caption and
         // setAddCaption are resolved through context.GetTheme, so instances built by the other
         // constructors use whatever theme the shared context already carries.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program. It shares the caller's context and never closes its
      /// connections.
      /// </summary>
      public ttcr01n( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null ,
                                                   "" )
      {
         // The base receives handle -1 and no model context. The supplied context must already
         // hold the FendaRa and Default stores, because they are fetched from it without a
         // LoadDataStores call.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the one-argument form, but forwards the caller's handle and model context to
      /// the base. IsMain stays false, so cleanup leaves the shared connections open. The two
      /// stores are taken from the supplied context without being loaded first.
      /// </summary>
      public ttcr01n( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext ,
                                                      "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key column, both the working A value and its Z snapshot, using 0, an
      /// empty string or DateTime.MinValue. Company, branch and sequence keep their values, so the
      /// form stays on the same key. Besides clear, it runs when getByPrimaryKey finds no row or
      /// when the load fails. A missing record therefore shows empty fields and never the previous
      /// record's values.
      /// </summary>
      protected void InitializeNonKey5W171( )
      {
         // The total, net card value, log stamp and rate have no snapshot counterpart, so only
         // their working values are reset here. The rate's null flag goes to false together with
         // the rate.
         A9706CRMov6TotC = 0;
         A3145CRMov6CCRV = 0;
         A8255CRMov6TstL = (DateTime)(DateTime.MinValue);
         A3146CRMov6CCr_ = 0;
         n3146CRMov6CCr_ = false;
         A3123CRMov6Cxa = 0;
         A2960CRMov6Hor = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A3125CRMov6DesC = "";
         A3126CRMov6VLrE = 0;
         A3127CRMov6VLrD = 0;
         A3128CRMov6VlrA = 0;
         A9704CRMov6TotA = 0;
         A3129CRMov6VlrT = 0;
         A3130CRMov6VlrR = 0;
         A3131CRMov6Obs = "";
         A3132CRMov6Est = "";
         A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
         A3133CRMov6OrgL = "";
         A3134CRMov6CheO = 0;
         A3135CRMov6Vlr_ = 0;
         A3136CRMov6VlEn = 0;
         A3137CRMov6CRCh = 0;
         A3138CRMov6CliC = 0;
         A3139CRMov6DtaP = DateTime.MinValue;
         A3140CRMov6Sit = 0;
         A3141CRMov6CCrC = 0;
         A3142CRMov6CCrD = DateTime.MinValue;
         A3143CRMov6CCrP = DateTime.MinValue;
         A3144CRMov6CCrF = "";
         A3147CRMov6DCx = DateTime.MinValue;
         A3148CRMov6FilP = 0;
         A3149CRMov6RCC = 0;
         A6887CRMov6CCx = "";
         A7849CRMov6MovD = DateTime.MinValue;
         A7850CRMov6SeqV = 0;
         A7851CRMov6ParV = 0;
         A7852CRMov6ObsB = "";
         A8206CRMov6TSTP = DateTime.MinValue;
         A8207CRMov6CPrg = "";
         A8388CRMov6Idx = "";
         A9690CRMov6PerC = 0;
         A9835CRMov6PixV = 0;
         // From here on the snapshot is cleared as well. In insert mode ZM5W171(0) later copies
         // the working values over these before the write, and the concurrency check skips INS, so
         // the blank snapshot is never compared with a stored row on that path.
         Z3123CRMov6Cxa = 0;
         Z2960CRMov6Hor = "";
         Z2959CRMov6DtaL = DateTime.MinValue;
         Z3124CRMov6CUsu = "";
         Z3125CRMov6DesC = "";
         Z3126CRMov6VLrE = 0;
         Z3127CRMov6VLrD = 0;
         Z3128CRMov6VlrA = 0;
         Z9704CRMov6TotA = 0;
         Z3129CRMov6VlrT = 0;
         Z3130CRMov6VlrR = 0;
         Z3131CRMov6Obs = "";
         Z3132CRMov6Est = "";
         Z9057CRMov6EstT = (DateTime)(DateTime.MinValue);
         Z3133CRMov6OrgL = "";
         Z3134CRMov6CheO = 0;
         Z3135CRMov6Vlr_ = 0;
         Z3136CRMov6VlEn = 0;
         Z3137CRMov6CRCh = 0;
         Z3138CRMov6CliC = 0;
         Z3139CRMov6DtaP = DateTime.MinValue;
         Z3140CRMov6Sit = 0;
         Z3141CRMov6CCrC = 0;
         Z3142CRMov6CCrD = DateTime.MinValue;
         Z3143CRMov6CCrP = DateTime.MinValue;
         Z3144CRMov6CCrF = "";
         Z3147CRMov6DCx = DateTime.MinValue;
         Z3148CRMov6FilP = 0;
         Z3149CRMov6RCC = 0;
         Z6887CRMov6CCx = "";
         Z7849CRMov6MovD = DateTime.MinValue;
         Z7850CRMov6SeqV = 0;
         Z7851CRMov6ParV = 0;
         Z7852CRMov6ObsB = "";
         Z8206CRMov6TSTP = DateTime.MinValue;
         Z8207CRMov6CPrg = "";
         Z8388CRMov6Idx = "";
         Z9690CRMov6PerC = 0;
         Z9835CRMov6PixV = 0;
      }

      protected void InitAll5W171( )
      {
         // The current sequence is recorded as the last fetched key before clearing. On its own,
         // that would make Valid_Crmov6seq see no key change and skip the fetch, which is why the
         // pending-reload flag is raised next.
         K3150CRMov6Seq = A3150CRMov6Seq ;
         // Forces the next key validation to fetch again after the form is cleared.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey5W171( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has no body. Insert, update and delete call it right after their success message, and
      /// resetCaption routes to it, so code placed here runs after every successful write and after
      /// nothing else.
      /// </summary>
      protected void ResetCaption5W0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The record is fetched and the mode decided before the two hooks run. Anything they
         // enable or disable can therefore depend on whether the form opened in INS or UPD and on
         // whether the branch check failed.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName( )
      {
         // The same text is used as AV20Pgmname and as the name passed to CommitDataStores and
         // RollbackDataStores. Changing it here alone leaves those literals unchanged.
         return "TTCR01N" ;
      }

      public override string getFrmTitle( )
      {
         // Matches AV22Pgmdesc, which initialize, standaloneModal, OnLoadActions5W171,
         // CheckExtendedTable5W171 and OnDeleteControls5W171 each set to the same literal. A new
         // title needs all of those changed together.
         return "Resumo Baixa +1 Parcela" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
         // Width and height repeat the size of the panel built in screen, 1002 by 632 pixels, and
         // every control and both bands are placed inside those bounds, so the two sizes should
         // change together.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR01N.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same colour indexes, 11 for the background and 8 for the foreground, that
         // screen applies through setIBackground and setIForeground. Labels and most edits also
         // use 8 as their text colour.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag the constructor set. It is true only for the constructor that builds
         // its own context, which is also the only case in which cleanup closes connections.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Every construction of the form is modal. The copy-back to the caller in execute happens
         // only after executePrivate returns.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// The five parameters are by reference. Their values after the form closes are copied back
      /// to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         // Only company, branch and sequence feed the record fetch. The company name and user name
         // go straight to the footer controls and to the routines called from E115W2 and E125W2,
         // which may replace them.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         // These values can differ from what was passed in. A delete moves to the following record
         // through move_next, which rewrites A26CMFilCod and A3150CRMov6Seq, and E115W2 and E125W2
         // overwrite both names from their routines' answers. The caller therefore receives the
         // key and names the form ended on.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // The panel takes the frame's full size and is fixed at 96 pixels per inch, so every
         // coordinate and size passed to the controls below is a pixel value at that density.
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The key edit holds 18 digits, with a picture of seventeen Z and a final 9, so leading
         // zeros are blanked but a zero key still shows one digit. standaloneNotModal disables it,
         // so the key only changes through execute, navigation or a delete that moves on.
         edtCRMov6Seq = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 8, 68, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 8, 68, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3150CRMov6Seq");
         ((GXEdit)(Object)((GUIObject) edtCRMov6Seq).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtCRMov6Seq).addFocusListener( this);
         ((GUIObject) edtCRMov6Seq).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // The company name sits in the header beside the logo area. standaloneNotModal disables
         // it, so its text comes only from execute and from the footer routine called in E115W2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // Client and description show values from the stored row. standaloneNotModal disables
         // both, so the user cannot change them, although updateAttributes and ControlsToVariables
         // still copy them from the controls.
         edtCRMov6CliC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 422, 218, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 422, 218, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3138CRMov6CliC");
         ((GXEdit)(Object)((GUIObject) edtCRMov6CliC).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtCRMov6CliC).addFocusListener( this);
         ((GUIObject) edtCRMov6CliC).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         edtCRMov6DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 539, 218, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 539, 218, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3125CRMov6DesC");
         ((GXEdit)(Object)((GUIObject) edtCRMov6DesC).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRMov6DesC).addFocusListener( this);
         ((GUIObject) edtCRMov6DesC).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // Amount edit with a two-decimal picture: 1234.5 is shown as 1,234.50, with the unused
         // leading positions blank. The net card value is derived from this field, and the field
         // is disabled, so the derivation always starts from the loaded amount.
         edtCRMov6VLrE = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 422, 249, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 422, 249, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3126CRMov6VLrE");
         ((GXEdit)(Object)((GUIObject) edtCRMov6VLrE).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtCRMov6VLrE).addFocusListener( this);
         ((GUIObject) edtCRMov6VLrE).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // The boolean just before the field name is true only for notes, card code, due date and
         // received amount. These are the four fields that isModified compares and the four record
         // fields that standaloneNotModal leaves enabled.
         edtCRMov6Obs = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 422, 281, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 422, 281, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3131CRMov6Obs");
         ((GXEdit)(Object)((GUIObject) edtCRMov6Obs).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRMov6Obs).addFocusListener( this);
         ((GUIObject) edtCRMov6Obs).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // GXACRMOV6CCRC_html5W171 fills the combo from cursor 13. An item listener is added, but
         // itemEventDispatch is empty, so a new choice takes effect only when focus leaves the
         // combo and focusEventDispatch calls Valid_Crmov6ccrc to reread the rate.
         dynCRMov6CCrC = new GUIObjectInt(new GXComboBox(GXPanel1, this, 33), GXPanel1, 422, 313, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3141CRMov6CCrC");
         ((GUIObject) dynCRMov6CCrC).addFocusListener( this);
         ((GUIObject) dynCRMov6CCrC).addItemListener( this);
         ((GUIObject) dynCRMov6CCrC).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // Due date edit with a four-digit year picture. Leaving it runs Valid_Crmov6ccrd, and
         // CheckExtendedTable5W171 applies the same range rule again during every save.
         edtCRMov6CCrD = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 422, 344, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 422, 344, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3142CRMov6CCrD");
         ((GXEdit)(Object)((GUIObject) edtCRMov6CCrD).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRMov6CCrD).addFocusListener( this);
         ((GUIObject) edtCRMov6CCrD).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // The received amount can be edited and is compared by isModified and isBodyControl. No
         // derivation in this class reads it, so it is written exactly as entered.
         edtCRMov6RCC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 422, 375, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 422, 375, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3149CRMov6RCC");
         ((GXEdit)(Object)((GUIObject) edtCRMov6RCC).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtCRMov6RCC).addFocusListener( this);
         ((GUIObject) edtCRMov6RCC).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // The footer row starts here with company code, branch, user, V1, program name and
         // today's date, all near y 611 on a gray background. E115W2 fills them from the routine
         // it calls, and E125W2 refreshes them after the actions menu returns.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)(Object)((GUIObject) edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)(Object)((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)(Object)((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)(Object)((GUIObject) edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)(Object)((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // Today's date uses a two-digit year picture, unlike the due date. It is bound to
         // Gx_date, which initialize and standaloneNotModal set from DateTimeUtil.Today, so any
         // typed value is replaced on the next setup pass.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject) edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR01N.htm");
         // Button images are looked up by identifier in the current theme. Cancel, help and the X
         // and A buttons are given setFiresEvents(false), but actionEventDispatch still has a
         // branch for each of them.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption and setAddCaption replace this button's image and tooltip according to the
         // mode. standaloneStartupServer stores the image shown after startup in PreviousBitmap.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons follow, each captioned with one letter after an ampersand.
         // actionEventDispatch sends D to the delete path, X to the cancel path, S to the enter
         // path and A to the actions path, so each letter reaches the same handler as its large
         // button.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts with no image. E115W2 later sets it from the path the footer routine
         // returns in Gx_msg, unless that routine answers N and the form closes.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         // For every field label, x plus width comes to 411, for example 372 + 39 for the client
         // label. That leaves an 11-pixel gap before the fields at x 422, so a caption change
         // should adjust x to keep the same right edge.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 372, 222, 39, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 252, 29, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 337, 285, 74, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Código do Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 251, 317, 160, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Data Vencimento do Cartão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 348, 156, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Valor Recebido do Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 203, 378, 208, 13);
         // The footer labels sit on the y 613 row, beside the footer edits they name: company,
         // branch, user, date and program.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two gray bands are drawn with the same colours as the footer edits, one across the
         // header row and one behind the footer row near y 607.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // Sets the tab order. The footer and read-only fields follow the editable ones, and the
         // buttons come last.
         focusManager.setControlList(new IFocusableControl[] {edtCRMov6Seq, edtavCmempnomfa, edtCRMov6CliC, edtCRMov6DesC, edtCRMov6VLrE, edtCRMov6Obs, dynCRMov6CCrC, edtCRMov6CCrD, edtCRMov6RCC, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// The record for the passed key is loaded first. Focus then goes to the notes field, which
      /// is the first editable one.
      /// </summary>
      public override void setFocusFirst( )
      {
         // If startup has already fetched the row, K3150CRMov6Seq already equals the key.
         // geteqAfterKey still holds its initial 1, though, so this call fetches again, clears the
         // flag on success, and later calls with the same key skip the fetch.
         Valid_Crmov6seq ();
         // Focus moves to notes whether or not the fetch succeeded, because the validation above
         // never moves focus itself.
         setFocus( edtCRMov6Obs, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only the non-key fields are reset, so clearing keeps the form on the same company,
         // branch and sequence. The next key validation compares against K3150CRMov6Seq as before.
         InitializeNonKey5W171( ) ;
      }

      /// <summary>
      /// Runs once after a commit. In INS mode it clears the fields and reruns setup so a new
      /// record can be entered.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by EndLevel5W171 after a commit, and it is cleared here
         // first. A second call after the same save therefore does nothing.
         if (trnEnded == 1)
         {
            trnEnded = 0;
            if (!cleanedUp)
            {
               // The cleanedUp test matters because btn_enter can close the form when loopOnce is
               // set. After that, the setup pair must not touch controls or cursors.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the fields are blanked and the setup pair runs again. The date,
               // log stamp, total and INS defaults are then recomputed for the blank record rather
               // than kept from the record just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll5W171( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Turns off delete and enter together with their D and S twins, then every field, so the
         // form becomes read-only. Cancel, help, X and A stay usable, so the user can still leave
         // or open the actions menu.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes5W171( ) ;
      }

      /// <summary>
      /// A confirmed, error-free state shows the confirm caption. Otherwise the caption follows the
      /// mode.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed becomes 1 only in CONFIRM_5W0. Valid_Crmov6seq, btn_get and the navigation
         // buttons set it back to 0, so the confirm look lasts only until the key or the record
         // changes.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object [] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object [] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new  Object [] {}));
         }
         else
         {
            // In any mode other than INS, UPD or DLT, such as DSP, the button keeps whatever image
            // and tooltip it already had.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object [] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new  Object [] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new  Object [] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         // Names are matched with String.Equals, which is case-sensitive, so the strings E125W2
         // passes must match these exactly.
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // btn_enter can end in cleanup when loopOnce is set. Controls and caption are refreshed
         // only if the form is still alive.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // The record is fetched and the mode chosen first, then the controls receive the fetched
         // values, and only then does the Start event run. E115W2 can still close the form when
         // the footer routine answers N.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E115W2 ();
      }

      /// <summary>
      /// The error state of the previous dispatch is kept. The action buttons do nothing if it
      /// failed, while the close buttons always work.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // AnyError is saved and reset at every dispatch. An error left by a focus validation or
         // by the previous button therefore blocks exactly one later action-button press, and the
         // press after that proceeds.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Cancel and X only close the form, and they are tested before any error check, so a
         // failed validation never stops the user from leaving.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help and A open the actions menu through E125W2. They refresh the controls but not
            // the caption, since E125W2 does not change Gx_mode.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E'Acoes' */
            E125W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete and D both go through btn_delete, which demands a fetched key and asks for
            // confirmation before any row is removed. The caption is refreshed because the mode
            // can change.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Enter and S both run btn_enter, which picks insert or update from the mode and from
            // whether the key exists now. The caption is refreshed afterwards, because a save can
            // switch the mode, for example from INS to UPD.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E'Acoes' */
            E125W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Passes the cursor of whichever edit or combo raised the event to the base. Buttons are not
      /// listed, so an event from a button leaves the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6Seq).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6Seq).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6DesC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6DesC).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6DesC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6DesC).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6VLrE).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6VLrE).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6Obs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6Obs).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6Obs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6Obs).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6CliC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6CliC).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6CliC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6CliC).getGXCursor() );
         }
         else if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) dynCRMov6CCrC).getGXCursor() );
         }
         else if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) dynCRMov6CCrC).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6CCrD).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6CCrD).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6RCC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6RCC).getGXCursor() );
         }
         else if ( ((GUIObject) edtCRMov6RCC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtCRMov6RCC).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // The error flag is cleared before checking, so only the validation of the control just
         // left decides AnyError. Only four controls have checks: due date, amount, key and card
         // code. Leaving any other control leaves AnyError at 0.
         AnyError = 0 ;
         if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            Valid_Crmov6ccrd ();
            return  ;
         }
         if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            Valid_Crmov6vlre ();
            return  ;
         }
         if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            Valid_Crmov6seq ();
            return  ;
         }
         if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            Valid_Crmov6ccrc ();
            return  ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies one control's value into its field and stops at the first match. The full
         // screen-to-field copy is ControlsToVariables, which the event context methods call.
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV20Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            A3150CRMov6Seq = edtCRMov6Seq.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            A3150CRMov6Seq = edtCRMov6Seq.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6DesC).isEventSource(eventSource) )
         {
            A3125CRMov6DesC = edtCRMov6DesC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6DesC).isEventSource(eventSource) )
         {
            A3125CRMov6DesC = edtCRMov6DesC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            A3126CRMov6VLrE = edtCRMov6VLrE.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            A3126CRMov6VLrE = edtCRMov6VLrE.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6Obs).isEventSource(eventSource) )
         {
            A3131CRMov6Obs = edtCRMov6Obs.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6Obs).isEventSource(eventSource) )
         {
            A3131CRMov6Obs = edtCRMov6Obs.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6CliC).isEventSource(eventSource) )
         {
            A3138CRMov6CliC = edtCRMov6CliC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6CliC).isEventSource(eventSource) )
         {
            A3138CRMov6CliC = edtCRMov6CliC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            A3141CRMov6CCrC = dynCRMov6CCrC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            A3141CRMov6CCrC = dynCRMov6CCrC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            A3142CRMov6CCrD = edtCRMov6CCrD.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            A3142CRMov6CCrD = edtCRMov6CCrD.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6RCC).isEventSource(eventSource) )
         {
            A3149CRMov6RCC = edtCRMov6RCC.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtCRMov6RCC).isEventSource(eventSource) )
         {
            A3149CRMov6RCC = edtCRMov6RCC.getValue() ;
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
      /// F1 closes the form, F13 opens the actions menu, Enter saves, and the prompt key goes to
      /// promptHandler, which handles nothing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 reaches E135W2, which closes the form, and F13 reaches E125W2. Both return true, so
         // the key counts as handled.
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            E135W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            /* Execute user event: E'Acoes' */
            E125W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ))
         {
            // This path does not pass through actionEventDispatch, so the error flag is cleared
            // here. An error left by a focus validation therefore does not block Enter pressed
            // from the keyboard, unlike the Enter button.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode ==  getContext().getClientPreferences().getKEY_PROMPT())
         {
            // promptHandler always returns false, so the prompt key is reported to the base as not
            // handled.
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// The key field counts as changed only when the control value differs from the loaded key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Returns true only when the key edit raised the event and its value differs from
         // A3150CRMov6Seq. The same value, or any other control, gives false.
         if ( ((GUIObject) edtCRMov6Seq).isEventSource(eventSource) )
         {
            if ( A3150CRMov6Seq != edtCRMov6Seq.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Tells the base class whether a body control holds an unsaved edit, comparing each field
      /// with its control value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Text fields are compared with StringUtil.StrCmp, numbers and dates with !=, each
         // against the value now in the control. A field counts as edited only while its control
         // differs from its working field. The key and the footer fields are never reported.
         if ( ((GUIObject) edtCRMov6DesC).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3125CRMov6DesC, edtCRMov6DesC.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtCRMov6VLrE).isEventSource(eventSource) )
         {
            if ( A3126CRMov6VLrE != edtCRMov6VLrE.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtCRMov6Obs).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3131CRMov6Obs, edtCRMov6Obs.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtCRMov6CliC).isEventSource(eventSource) )
         {
            if ( A3138CRMov6CliC != edtCRMov6CliC.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) dynCRMov6CCrC).isEventSource(eventSource) )
         {
            if ( A3141CRMov6CCrC != dynCRMov6CCrC.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtCRMov6CCrD).isEventSource(eventSource) )
         {
            if ( A3142CRMov6CCrD != edtCRMov6CCrD.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtCRMov6RCC).isEventSource(eventSource) )
         {
            if ( A3149CRMov6RCC != edtCRMov6RCC.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption5W0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object [] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes working values into every bound control. Short values are widened to long for the
      /// numeric edits. The net card value, the total and the rate have no control, so they are
      /// never shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         ((GUIObject) edtavUsunom).setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         ((GUIObject) edtavV1).setValue((long)(AV11V1));
         ((GUIObject) edtavEc).setValue((long)(AV9Ec));
         ((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject) edtCRMov6Seq).setValue(A3150CRMov6Seq);
         ((GUIObject) edtCRMov6DesC).setValue(A3125CRMov6DesC);
         edtCRMov6VLrE.setValue(A3126CRMov6VLrE);
         ((GUIObject) edtCRMov6Obs).setValue(A3131CRMov6Obs);
         ((GUIObject) edtCRMov6CliC).setValue(A3138CRMov6CliC);
         ((GUIObject) dynCRMov6CCrC).setValue((long)(A3141CRMov6CCrC));
         edtCRMov6CCrD.setValue(A3142CRMov6CCrD);
         edtCRMov6RCC.setValue(A3149CRMov6RCC);
      }

      /// <summary>
      /// Each value is read and written back so the control shows the value after type conversion,
      /// for example a number truncated to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue() ;
         ((GUIObject) edtavUsunom).setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         // The pictures 9 and ZZ9 keep V1, Ec and FilCod below 1000, so narrowing them to short
         // leaves the values unchanged.
         AV11V1 = (short)(edtavV1.getValue()) ;
         ((GUIObject) edtavV1).setValue((long)(AV11V1));
         AV9Ec = (short)(edtavEc.getValue()) ;
         ((GUIObject) edtavEc).setValue((long)(AV9Ec));
         AV10FilCod = (short)(edtavFilcod.getValue()) ;
         ((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
         AV20Pgmname = edtavPgmname.getValue() ;
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         // The key and client code come back as long directly. The card code is narrowed to int
         // further down, matching the int codes the combo items were built from.
         A3150CRMov6Seq = (long)(edtCRMov6Seq.getValue()) ;
         ((GUIObject) edtCRMov6Seq).setValue(A3150CRMov6Seq);
         A3125CRMov6DesC = edtCRMov6DesC.getValue() ;
         ((GUIObject) edtCRMov6DesC).setValue(A3125CRMov6DesC);
         A3126CRMov6VLrE = edtCRMov6VLrE.getValue() ;
         edtCRMov6VLrE.setValue(A3126CRMov6VLrE);
         A3131CRMov6Obs = edtCRMov6Obs.getValue() ;
         ((GUIObject) edtCRMov6Obs).setValue(A3131CRMov6Obs);
         A3138CRMov6CliC = (long)(edtCRMov6CliC.getValue()) ;
         ((GUIObject) edtCRMov6CliC).setValue(A3138CRMov6CliC);
         A3141CRMov6CCrC = (int)(dynCRMov6CCrC.getValue()) ;
         ((GUIObject) dynCRMov6CCrC).setValue((long)(A3141CRMov6CCrC));
         A3142CRMov6CCrD = edtCRMov6CCrD.getValue() ;
         edtCRMov6CCrD.setValue(A3142CRMov6CCrD);
         A3149CRMov6RCC = edtCRMov6RCC.getValue() ;
         edtCRMov6RCC.setValue(A3149CRMov6RCC);
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods pull screen values into fields before an event runs. The event
         // code then sees what the user last typed rather than what was fetched.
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
      /// Reloads the record only when the key differs from the last key fetched, or when a reload
      /// is still pending. This avoids re-reading the same row on every focus change.
      /// </summary>
      protected void Valid_Crmov6seq( )
      {
         if ( ( A3150CRMov6Seq != K3150CRMov6Seq ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is remembered before the fetch, so a repeat call with the same key skips
               // the fetch.
               K3150CRMov6Seq = A3150CRMov6Seq ;
               // getEqualNoModal sets Gx_mode to INS or UPD from the existence check, then reads
               // the row. The controls receive the new values right after.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // On success the pending-reload flag clears. On error it stays 1, so the next call
            // fetches again even when the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Leaving the key field always drops any pending confirmation, so the Enter button goes
         // back to its mode caption.
         IsConfirmed = 0;
         // set_caption then shows the plain mode caption, because IsConfirmed was just cleared.
         set_caption( ) ;
      }

      protected void Valid_Crmov6vlre( )
      {
      }

      /// <summary>
      /// Runs when the card-code combo loses focus. It fetches the rate for company, branch and the
      /// chosen code, then recomputes the net card value.
      /// </summary>
      protected void Valid_Crmov6ccrc( )
      {
         /* Using cursor T005W2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC});
         // Status 101 means no row. In that case the rate falls back to 0 and is flagged as not
         // null.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The null flag is copied together with the rate, so both working fields always
            // describe the same fetched row.
            A3146CRMov6CCr_ = T005W2_A3146CRMov6CCr_[0] ;
            n3146CRMov6CCr_ = T005W2_n3146CRMov6CCr_[0] ;
         }
         else
         {
            A3146CRMov6CCr_ = 0 ;
            n3146CRMov6CCr_ = false ;
         }
         // The rate cursor is released before the derived value is computed, so the calculation
         // uses only the copied fields.
         pr_default.close(0);
         // Net card value is the entered amount minus the card percentage of that amount. For
         // example, amount 1000.00 at rate 2.5 gives 1000.00 - 2.5/100*1000.00 = 975.00. When no
         // rate row is found the rate is 0, so the result equals the amount.
         A3145CRMov6CCRV = A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE;
         pr_default.close(0);
      }

      /// <summary>
      /// Same range rule as the save check, but shown at once with a message box and focus returned
      /// to the field.
      /// </summary>
      protected void Valid_Crmov6ccrd( )
      {
         // DateTime.MinValue stands for an empty date here, so an empty due date passes without a
         // range test.
         if ( ! ( (DateTime.MinValue==A3142CRMov6CCrD) ) )
         {
            // The lower bound is built with localUtil.YMDToD(1753, 1, 1). A due date in 2030
            // passes, and one in 1700 fails.
            if ( ! ( A3142CRMov6CCrD >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Data Vencimento do Cartão fora do intervalo");
               AnyError = 1 ;
               // Unlike the save check, this one moves focus back to the date at once through
               // setFocusNext. AnyError stays 1 until the next dispatch resets it.
               // actionEventDispatch copies it to lastAnyError first, so an action button pressed
               // right after does nothing.
               setNextFocus( edtCRMov6CCrD );
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Start event. It positions the form from stored coordinates, fills the footer through a
      /// shared routine, and closes the form when that routine answers "N".
      /// </summary>
      protected void E115W2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The form's current height and width go out as the second and third arguments, with the
         // code C in the first slot. The same variables receive the routine's answer and are then
         // used as top and left, so an answer of 120 and 40 places the form at top 120, left 40.
         AV17ALTURA = (long)(this.getHeight());
         AV18LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
         // The routine is called by name through ClassLoader.Execute, with args as the argument
         // array. The same array is where results come back. context, remoteHandle and
         // base.context are passed as the callee's constructor arguments.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are used only when the callee gave back all three arguments.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // A non-positive top means no stored position, so the default placement stays.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // Footer company and branch start from the record key. The footer routine therefore
         // receives the key's company and branch, and the controls show them even if the routine
         // gives nothing back.
         AV9Ec = A25CMEmpCod ;
         ((GUIObject) edtavEc).setValue((long)(AV9Ec));
         AV10FilCod = A26CMFilCod ;
         ((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
         // Slots 6 to 10 go out as empty strings and are not read back. Slot 2 carries the company
         // name, slot 3 the text later used as logo path, and slot 11 the answer tested against N.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Footer values are copied back only when all 14 arguments come back. Otherwise the
         // values passed in stay on screen.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV20Pgmname = (String)(args[4]) ;
            AV22Pgmdesc = (String)(args[5]) ;
            AV13OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((GUIObject) edtavEc).setValue((long)(AV9Ec));
         ((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
         ((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject) edtavV1).setValue((long)(AV11V1));
         ((GUIObject) edtavUsunom).setValue(AV7UsuNom);
         // "N" closes the form immediately. Any other value is taken as permission, and the
         // returned message text is used as the logo path.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The message field held the logo path. It is cleared so it is not later shown as a
            // message.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F1 closes the form when cleanup is allowed.
      /// </summary>
      protected void E135W2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. It clears both 100-entry arrays, passes them to the menu routine and reads
      /// back the chosen event number.
      /// </summary>
      protected void E125W2( )
      {
         eventLevelContext( ) ;
         // Both arrays are blanked in full, positions 0 to 99, because the index runs from 1 to
         // 100 and each write uses GX_I - 1. refreshArray runs after every single write.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The menu routine receives the footer values, both arrays and AV14Evento_Retorno. When
         // all nine slots come back, the arrays are replaced by the objects returned in slots 3
         // and 4, and the chosen event number is read from slot 6.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The arrays and the returned event are taken over only when all nine arguments come
         // back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (string[])(args[3]) ;
            AV15Programa_Autoridade = (string[])(args[4]) ;
            AV20Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         ((GUIObject) edtavEc).setValue((long)(AV9Ec));
         ((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
         ((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject) edtavV1).setValue((long)(AV11V1));
         ((GUIObject) edtavUsunom).setValue(AV7UsuNom);
         if ( ( AV14Evento_Retorno == 1 ) || ( AV14Evento_Retorno == 2 ) || ( AV14Evento_Retorno == 3 ) || ( AV14Evento_Retorno == 4 ) || ( AV14Evento_Retorno == 5 ) || ( AV14Evento_Retorno == 6 ) || ( AV14Evento_Retorno == 7 ) || ( AV14Evento_Retorno == 8 ) || ( AV14Evento_Retorno == 9 ) || ( AV14Evento_Retorno == 10 ) || ( AV14Evento_Retorno == 11 ) || ( AV14Evento_Retorno == 12 ) || ( AV14Evento_Retorno == 13 ) || ( AV14Evento_Retorno == 14 ) || ( AV14Evento_Retorno == 15 ) || ( AV14Evento_Retorno == 16 ) || ( AV14Evento_Retorno == 17 ) || ( AV14Evento_Retorno == 18 ) || ( AV14Evento_Retorno == 19 ) || ( AV14Evento_Retorno == 20 ) || ( AV14Evento_Retorno == 21 ) || ( AV14Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // Setup runs only when no error is pending. standaloneNotModal checks the branch and
         // fills the card combo before the fetch, so the combo already holds items when the
         // fetched card code is shown. standaloneModal then recomputes the log stamp and total
         // from the fetched values.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // The caption is set even after an error. The resulting enter image is kept in
         // PreviousBitmap, which CONFIRM_5W0 overwrites when a confirmation passes.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only notes, card code, card due date and received amount are compared. These are the only
      /// fields the user can edit.
      /// </summary>
      public int isModified( )
      {
         // Returns 1 at the first difference between a working value and its snapshot, otherwise
         // 0. Every fetch refreshes the snapshot, so the answer means changed since the last read,
         // not since the form opened.
         if ( StringUtil.StrCmp(A3131CRMov6Obs, Z3131CRMov6Obs) != 0 )
         {
            return 1 ;
         }
         else if ( A3141CRMov6CCrC != Z3141CRMov6CCrC )
         {
            return 1 ;
         }
         else if ( A3142CRMov6CCrD != Z3142CRMov6CCrD )
         {
            return 1 ;
         }
         else if ( A3149CRMov6RCC != Z3149CRMov6RCC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the snapshot of the last known database state that the concurrency check compares
      /// against. For 16 or 0 outside INS it copies from the primary-key cursor; in INS it copies
      /// the current values.
      /// </summary>
      protected void ZM5W171( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The snapshot is read from the T005W4 buffers, which hold the row from cursor 2.
               // This path is valid only right after that cursor ran, and getByPrimaryKey calls it
               // before the working fields are overwritten and before cursor 2 is closed.
               Z3123CRMov6Cxa = T005W4_A3123CRMov6Cxa[0] ;
               Z2960CRMov6Hor = T005W4_A2960CRMov6Hor[0] ;
               Z2959CRMov6DtaL = T005W4_A2959CRMov6DtaL[0] ;
               Z3124CRMov6CUsu = T005W4_A3124CRMov6CUsu[0] ;
               Z3125CRMov6DesC = T005W4_A3125CRMov6DesC[0] ;
               Z3126CRMov6VLrE = T005W4_A3126CRMov6VLrE[0] ;
               Z3127CRMov6VLrD = T005W4_A3127CRMov6VLrD[0] ;
               Z3128CRMov6VlrA = T005W4_A3128CRMov6VlrA[0] ;
               Z9704CRMov6TotA = T005W4_A9704CRMov6TotA[0] ;
               Z3129CRMov6VlrT = T005W4_A3129CRMov6VlrT[0] ;
               Z3130CRMov6VlrR = T005W4_A3130CRMov6VlrR[0] ;
               Z3131CRMov6Obs = T005W4_A3131CRMov6Obs[0] ;
               Z3132CRMov6Est = T005W4_A3132CRMov6Est[0] ;
               Z9057CRMov6EstT = T005W4_A9057CRMov6EstT[0] ;
               Z3133CRMov6OrgL = T005W4_A3133CRMov6OrgL[0] ;
               Z3134CRMov6CheO = T005W4_A3134CRMov6CheO[0] ;
               Z3135CRMov6Vlr_ = T005W4_A3135CRMov6Vlr_[0] ;
               Z3136CRMov6VlEn = T005W4_A3136CRMov6VlEn[0] ;
               Z3137CRMov6CRCh = T005W4_A3137CRMov6CRCh[0] ;
               Z3138CRMov6CliC = T005W4_A3138CRMov6CliC[0] ;
               Z3139CRMov6DtaP = T005W4_A3139CRMov6DtaP[0] ;
               Z3140CRMov6Sit = T005W4_A3140CRMov6Sit[0] ;
               Z3141CRMov6CCrC = T005W4_A3141CRMov6CCrC[0] ;
               Z3142CRMov6CCrD = T005W4_A3142CRMov6CCrD[0] ;
               Z3143CRMov6CCrP = T005W4_A3143CRMov6CCrP[0] ;
               Z3144CRMov6CCrF = T005W4_A3144CRMov6CCrF[0] ;
               Z3147CRMov6DCx = T005W4_A3147CRMov6DCx[0] ;
               Z3148CRMov6FilP = T005W4_A3148CRMov6FilP[0] ;
               Z3149CRMov6RCC = T005W4_A3149CRMov6RCC[0] ;
               Z6887CRMov6CCx = T005W4_A6887CRMov6CCx[0] ;
               Z7849CRMov6MovD = T005W4_A7849CRMov6MovD[0] ;
               Z7850CRMov6SeqV = T005W4_A7850CRMov6SeqV[0] ;
               Z7851CRMov6ParV = T005W4_A7851CRMov6ParV[0] ;
               Z7852CRMov6ObsB = T005W4_A7852CRMov6ObsB[0] ;
               Z8206CRMov6TSTP = T005W4_A8206CRMov6TSTP[0] ;
               Z8207CRMov6CPrg = T005W4_A8207CRMov6CPrg[0] ;
               Z8388CRMov6Idx = T005W4_A8388CRMov6Idx[0] ;
               Z9690CRMov6PerC = T005W4_A9690CRMov6PerC[0] ;
               Z9835CRMov6PixV = T005W4_A9835CRMov6PixV[0] ;
            }
            else
            {
               // In INS there is no stored row, so the snapshot simply mirrors the values about to
               // be inserted.
               Z3123CRMov6Cxa = A3123CRMov6Cxa ;
               Z2960CRMov6Hor = A2960CRMov6Hor ;
               Z2959CRMov6DtaL = A2959CRMov6DtaL ;
               Z3124CRMov6CUsu = A3124CRMov6CUsu ;
               Z3125CRMov6DesC = A3125CRMov6DesC ;
               Z3126CRMov6VLrE = A3126CRMov6VLrE ;
               Z3127CRMov6VLrD = A3127CRMov6VLrD ;
               Z3128CRMov6VlrA = A3128CRMov6VlrA ;
               Z9704CRMov6TotA = A9704CRMov6TotA ;
               Z3129CRMov6VlrT = A3129CRMov6VlrT ;
               Z3130CRMov6VlrR = A3130CRMov6VlrR ;
               Z3131CRMov6Obs = A3131CRMov6Obs ;
               Z3132CRMov6Est = A3132CRMov6Est ;
               Z9057CRMov6EstT = A9057CRMov6EstT ;
               Z3133CRMov6OrgL = A3133CRMov6OrgL ;
               Z3134CRMov6CheO = A3134CRMov6CheO ;
               Z3135CRMov6Vlr_ = A3135CRMov6Vlr_ ;
               Z3136CRMov6VlEn = A3136CRMov6VlEn ;
               Z3137CRMov6CRCh = A3137CRMov6CRCh ;
               Z3138CRMov6CliC = A3138CRMov6CliC ;
               Z3139CRMov6DtaP = A3139CRMov6DtaP ;
               Z3140CRMov6Sit = A3140CRMov6Sit ;
               Z3141CRMov6CCrC = A3141CRMov6CCrC ;
               Z3142CRMov6CCrD = A3142CRMov6CCrD ;
               Z3143CRMov6CCrP = A3143CRMov6CCrP ;
               Z3144CRMov6CCrF = A3144CRMov6CCrF ;
               Z3147CRMov6DCx = A3147CRMov6DCx ;
               Z3148CRMov6FilP = A3148CRMov6FilP ;
               Z3149CRMov6RCC = A3149CRMov6RCC ;
               Z6887CRMov6CCx = A6887CRMov6CCx ;
               Z7849CRMov6MovD = A7849CRMov6MovD ;
               Z7850CRMov6SeqV = A7850CRMov6SeqV ;
               Z7851CRMov6ParV = A7851CRMov6ParV ;
               Z7852CRMov6ObsB = A7852CRMov6ObsB ;
               Z8206CRMov6TSTP = A8206CRMov6TSTP ;
               Z8207CRMov6CPrg = A8207CRMov6CPrg ;
               Z8388CRMov6Idx = A8388CRMov6Idx ;
               Z9690CRMov6PerC = A9690CRMov6PerC ;
               Z9835CRMov6PixV = A9835CRMov6PixV ;
            }
         }
         // -16 is the only path that also snapshots the key, company, branch and rate.
         if ( GX_JID == -16 )
         {
            // This path reads the working fields, so Load5W171 calls it only after copying every
            // column from cursor 4. Unlike the other paths, it also snapshots company, branch and
            // rate.
            Z3150CRMov6Seq = A3150CRMov6Seq ;
            Z3123CRMov6Cxa = A3123CRMov6Cxa ;
            Z2960CRMov6Hor = A2960CRMov6Hor ;
            Z2959CRMov6DtaL = A2959CRMov6DtaL ;
            Z3124CRMov6CUsu = A3124CRMov6CUsu ;
            Z3125CRMov6DesC = A3125CRMov6DesC ;
            Z3126CRMov6VLrE = A3126CRMov6VLrE ;
            Z3127CRMov6VLrD = A3127CRMov6VLrD ;
            Z3128CRMov6VlrA = A3128CRMov6VlrA ;
            Z9704CRMov6TotA = A9704CRMov6TotA ;
            Z3129CRMov6VlrT = A3129CRMov6VlrT ;
            Z3130CRMov6VlrR = A3130CRMov6VlrR ;
            Z3131CRMov6Obs = A3131CRMov6Obs ;
            Z3132CRMov6Est = A3132CRMov6Est ;
            Z9057CRMov6EstT = A9057CRMov6EstT ;
            Z3133CRMov6OrgL = A3133CRMov6OrgL ;
            Z3134CRMov6CheO = A3134CRMov6CheO ;
            Z3135CRMov6Vlr_ = A3135CRMov6Vlr_ ;
            Z3136CRMov6VlEn = A3136CRMov6VlEn ;
            Z3137CRMov6CRCh = A3137CRMov6CRCh ;
            Z3138CRMov6CliC = A3138CRMov6CliC ;
            Z3139CRMov6DtaP = A3139CRMov6DtaP ;
            Z3140CRMov6Sit = A3140CRMov6Sit ;
            Z3141CRMov6CCrC = A3141CRMov6CCrC ;
            Z3142CRMov6CCrD = A3142CRMov6CCrD ;
            Z3143CRMov6CCrP = A3143CRMov6CCrP ;
            Z3144CRMov6CCrF = A3144CRMov6CCrF ;
            Z3147CRMov6DCx = A3147CRMov6DCx ;
            Z3148CRMov6FilP = A3148CRMov6FilP ;
            Z3149CRMov6RCC = A3149CRMov6RCC ;
            Z6887CRMov6CCx = A6887CRMov6CCx ;
            Z7849CRMov6MovD = A7849CRMov6MovD ;
            Z7850CRMov6SeqV = A7850CRMov6SeqV ;
            Z7851CRMov6ParV = A7851CRMov6ParV ;
            Z7852CRMov6ObsB = A7852CRMov6ObsB ;
            Z8206CRMov6TSTP = A8206CRMov6TSTP ;
            Z8207CRMov6CPrg = A8207CRMov6CPrg ;
            Z8388CRMov6Idx = A8388CRMov6Idx ;
            Z9690CRMov6PerC = A9690CRMov6PerC ;
            Z9835CRMov6PixV = A9835CRMov6PixV ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z3146CRMov6CCr_ = A3146CRMov6CCr_ ;
         }
      }

      /// <summary>
      /// Fixes the read-only fields and today's date. It checks that the company/branch pair exists
      /// and fills the card combo for that branch.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject) edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject) edtavUsunom).setEnabled( 0 );
         ((GUIObject) edtavV1).setEnabled( 0 );
         ((GUIObject) edtavEc).setEnabled( 0 );
         ((GUIObject) edtavFilcod).setEnabled( 0 );
         ((GUIObject) edtavPgmname).setEnabled( 0 );
         ((GUIObject) edtCRMov6Seq).setEnabled( 0 );
         ((GUIObject) edtCRMov6DesC).setEnabled( 0 );
         ((GUIObject) edtCRMov6VLrE).setEnabled( 0 );
         ((GUIObject) edtCRMov6CliC).setEnabled( 0 );
         // Today's date is read again on every setup pass, so a form left open past midnight shows
         // the new date after the next save or navigation.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T005W5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         // A missing branch sets the standalone error flag, which blocks any commit in EndLevel
         // for this session.
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The error is pushed and focus kept, but the method continues, so the combo is still
            // filled when the branch check fails.
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Cursor 3 returns only a company column, and the method uses nothing but its status.
         pr_default.close(3);
         // The combo is rebuilt from scratch on every pass with the current company and branch.
         // After a move to another branch it therefore lists that branch's codes.
         GXACRMOV6CCRC_html5W171( A25CMEmpCod, A26CMFilCod) ;
      }

      /// <summary>
      /// Fills the log date, time and stamp through an external routine. It then derives the total
      /// as VlrT + TotA, for example 100.00 + 20.00 = 120.00.
      /// </summary>
      public override void standaloneModal( )
      {
         // The log stamp goes to the routine through a temporary, together with the log date and
         // time, so the routine can rewrite all three. The temporary is copied back to the field
         // even when the routine returns a different number of arguments, in which case the stamp
         // keeps its value.
         GXt_dtime1 = A8255CRMov6TstL;
         args = new Object[] {A2959CRMov6DtaL, A2960CRMov6Hor, GXt_dtime1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the routine returns the same three arguments.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A2959CRMov6DtaL = (DateTime)(args[0]) ;
            A2960CRMov6Hor = (String)(args[1]) ;
            GXt_dtime1 = (DateTime)(args[2]) ;
         }
         A8255CRMov6TstL = GXt_dtime1;
         A9706CRMov6TotC = A3129CRMov6VlrT+A9704CRMov6TotA;
         // The rate default is read only for a new record and only when not called from the
         // extended check, which sets Gx_BScreen to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Resumo Baixa +1 Parcela" ;
            AV20Pgmname = "TTCR01N" ;
            ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
            /* Using cursor T005W2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC});
            // This is the same rate lookup as Valid_Crmov6ccrc, run for a new record with the card
            // code currently held. No net value is derived on this path.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3146CRMov6CCr_ = T005W2_A3146CRMov6CCr_[0] ;
               n3146CRMov6CCr_ = T005W2_n3146CRMov6CCr_[0] ;
            }
            else
            {
               A3146CRMov6CCr_ = 0 ;
               n3146CRMov6CCr_ = false ;
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Second read with the joined rate column. It fills every working field and then snapshots
      /// them all, key included, through the -16 path.
      /// </summary>
      protected void Load5W171( )
      {
         /* Using cursor T005W6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound171 is only raised here. When cursor 4 finds nothing, the value the caller
            // set stays.
            RcdFound171 = 1 ;
            A3123CRMov6Cxa = T005W6_A3123CRMov6Cxa[0] ;
            A2960CRMov6Hor = T005W6_A2960CRMov6Hor[0] ;
            A2959CRMov6DtaL = T005W6_A2959CRMov6DtaL[0] ;
            A3124CRMov6CUsu = T005W6_A3124CRMov6CUsu[0] ;
            A3125CRMov6DesC = T005W6_A3125CRMov6DesC[0] ;
            A3126CRMov6VLrE = T005W6_A3126CRMov6VLrE[0] ;
            A3127CRMov6VLrD = T005W6_A3127CRMov6VLrD[0] ;
            A3128CRMov6VlrA = T005W6_A3128CRMov6VlrA[0] ;
            A9704CRMov6TotA = T005W6_A9704CRMov6TotA[0] ;
            A3129CRMov6VlrT = T005W6_A3129CRMov6VlrT[0] ;
            A3130CRMov6VlrR = T005W6_A3130CRMov6VlrR[0] ;
            A3131CRMov6Obs = T005W6_A3131CRMov6Obs[0] ;
            A3132CRMov6Est = T005W6_A3132CRMov6Est[0] ;
            A9057CRMov6EstT = T005W6_A9057CRMov6EstT[0] ;
            A3133CRMov6OrgL = T005W6_A3133CRMov6OrgL[0] ;
            A3134CRMov6CheO = T005W6_A3134CRMov6CheO[0] ;
            A3135CRMov6Vlr_ = T005W6_A3135CRMov6Vlr_[0] ;
            A3136CRMov6VlEn = T005W6_A3136CRMov6VlEn[0] ;
            A3137CRMov6CRCh = T005W6_A3137CRMov6CRCh[0] ;
            A3138CRMov6CliC = T005W6_A3138CRMov6CliC[0] ;
            A3139CRMov6DtaP = T005W6_A3139CRMov6DtaP[0] ;
            A3140CRMov6Sit = T005W6_A3140CRMov6Sit[0] ;
            A3141CRMov6CCrC = T005W6_A3141CRMov6CCrC[0] ;
            A3142CRMov6CCrD = T005W6_A3142CRMov6CCrD[0] ;
            A3143CRMov6CCrP = T005W6_A3143CRMov6CCrP[0] ;
            A3144CRMov6CCrF = T005W6_A3144CRMov6CCrF[0] ;
            A3147CRMov6DCx = T005W6_A3147CRMov6DCx[0] ;
            A3148CRMov6FilP = T005W6_A3148CRMov6FilP[0] ;
            A3149CRMov6RCC = T005W6_A3149CRMov6RCC[0] ;
            A6887CRMov6CCx = T005W6_A6887CRMov6CCx[0] ;
            A7849CRMov6MovD = T005W6_A7849CRMov6MovD[0] ;
            A7850CRMov6SeqV = T005W6_A7850CRMov6SeqV[0] ;
            A7851CRMov6ParV = T005W6_A7851CRMov6ParV[0] ;
            A7852CRMov6ObsB = T005W6_A7852CRMov6ObsB[0] ;
            A8206CRMov6TSTP = T005W6_A8206CRMov6TSTP[0] ;
            A8207CRMov6CPrg = T005W6_A8207CRMov6CPrg[0] ;
            A8388CRMov6Idx = T005W6_A8388CRMov6Idx[0] ;
            A9690CRMov6PerC = T005W6_A9690CRMov6PerC[0] ;
            A9835CRMov6PixV = T005W6_A9835CRMov6PixV[0] ;
            A3146CRMov6CCr_ = T005W6_A3146CRMov6CCr_[0] ;
            n3146CRMov6CCr_ = T005W6_n3146CRMov6CCr_[0] ;
            // -16 copies every field, including key, company, branch and rate, into the snapshot.
            ZM5W171( -16) ;
         }
         pr_default.close(4);
         // OnLoadActions5W171 runs whether or not a row came back, so the net value is recomputed
         // from whatever amount and rate the fields hold.
         OnLoadActions5W171( ) ;
      }

      protected void OnLoadActions5W171( )
      {
         // The footer description and program name are set again after every load, so anything the
         // actions menu wrote into them is replaced.
         AV22Pgmdesc = "Resumo Baixa +1 Parcela" ;
         AV20Pgmname = "TTCR01N" ;
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         // Same derivation as in the combo validation, applied after a record load so the net
         // value matches the stored amount and rate.
         A3145CRMov6CCRV = A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE;
      }

      protected void CheckExtendedTable5W171( )
      {
         // Tells standaloneModal that it is running inside a save check, so the insert-only
         // defaults are skipped.
         Gx_BScreen = 1 ;
         // standaloneModal refreshes the log stamp and total before the rate is read again and the
         // due date checked.
         standaloneModal( ) ;
         AV22Pgmdesc = "Resumo Baixa +1 Parcela" ;
         AV20Pgmname = "TTCR01N" ;
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         /* Using cursor T005W2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3146CRMov6CCr_ = T005W2_A3146CRMov6CCr_[0] ;
            n3146CRMov6CCr_ = T005W2_n3146CRMov6CCr_[0] ;
         }
         else
         {
            A3146CRMov6CCr_ = 0 ;
            n3146CRMov6CCr_ = false ;
         }
         pr_default.close(0);
         // The extended check recomputes the net value with a freshly read rate, so a save never
         // relies on the value computed on screen.
         A3145CRMov6CCRV = A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE;
         // An empty due date (MinValue) is allowed. A set date earlier than 1753-01-01 is
         // rejected.
         if ( ! ( (DateTime.MinValue==A3142CRMov6CCrD) ) )
         {
            if ( ! ( A3142CRMov6CCrD >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               pushError("Campo Data Vencimento do Cartão fora do intervalo");
               AnyError = 1;
               setNextFocus( edtCRMov6CCrD );
            }
         }
      }

      protected void CloseExtendedTableCursors5W171( )
      {
         // Closes rate cursor 0, which CheckExtendedTable5W171, standaloneModal and
         // Valid_Crmov6ccrc open. Both save paths call it at the end, whether they succeeded or
         // not.
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey5W171( )
      {
         /* Using cursor T005W7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         // Only the status of cursor 5 is used, not its buffers, so this is an existence test for
         // company, branch and sequence.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound171 = 1 ;
         }
         else
         {
            RcdFound171 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the full row for company, branch and sequence. It accepts the row only when the
      /// returned key equals the requested one, so a near match from the cursor is not taken as the
      /// record.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T005W4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         if ( (pr_default.getStatus(2) != 101) && ( T005W4_A3150CRMov6Seq[0] == A3150CRMov6Seq ) && ( T005W4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005W4_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Snapshot values are taken from the fetched row before the working fields are
            // overwritten. This happens because the mode is not INS at this point.
            ZM5W171( 16) ;
            RcdFound171 = 1 ;
            A3123CRMov6Cxa = T005W4_A3123CRMov6Cxa[0] ;
            A2960CRMov6Hor = T005W4_A2960CRMov6Hor[0] ;
            A2959CRMov6DtaL = T005W4_A2959CRMov6DtaL[0] ;
            A3124CRMov6CUsu = T005W4_A3124CRMov6CUsu[0] ;
            A3125CRMov6DesC = T005W4_A3125CRMov6DesC[0] ;
            A3126CRMov6VLrE = T005W4_A3126CRMov6VLrE[0] ;
            A3127CRMov6VLrD = T005W4_A3127CRMov6VLrD[0] ;
            A3128CRMov6VlrA = T005W4_A3128CRMov6VlrA[0] ;
            A9704CRMov6TotA = T005W4_A9704CRMov6TotA[0] ;
            A3129CRMov6VlrT = T005W4_A3129CRMov6VlrT[0] ;
            A3130CRMov6VlrR = T005W4_A3130CRMov6VlrR[0] ;
            A3131CRMov6Obs = T005W4_A3131CRMov6Obs[0] ;
            A3132CRMov6Est = T005W4_A3132CRMov6Est[0] ;
            A9057CRMov6EstT = T005W4_A9057CRMov6EstT[0] ;
            A3133CRMov6OrgL = T005W4_A3133CRMov6OrgL[0] ;
            A3134CRMov6CheO = T005W4_A3134CRMov6CheO[0] ;
            A3135CRMov6Vlr_ = T005W4_A3135CRMov6Vlr_[0] ;
            A3136CRMov6VlEn = T005W4_A3136CRMov6VlEn[0] ;
            A3137CRMov6CRCh = T005W4_A3137CRMov6CRCh[0] ;
            A3138CRMov6CliC = T005W4_A3138CRMov6CliC[0] ;
            A3139CRMov6DtaP = T005W4_A3139CRMov6DtaP[0] ;
            A3140CRMov6Sit = T005W4_A3140CRMov6Sit[0] ;
            A3141CRMov6CCrC = T005W4_A3141CRMov6CCrC[0] ;
            A3142CRMov6CCrD = T005W4_A3142CRMov6CCrD[0] ;
            A3143CRMov6CCrP = T005W4_A3143CRMov6CCrP[0] ;
            A3144CRMov6CCrF = T005W4_A3144CRMov6CCrF[0] ;
            A3147CRMov6DCx = T005W4_A3147CRMov6DCx[0] ;
            A3148CRMov6FilP = T005W4_A3148CRMov6FilP[0] ;
            A3149CRMov6RCC = T005W4_A3149CRMov6RCC[0] ;
            A6887CRMov6CCx = T005W4_A6887CRMov6CCx[0] ;
            A7849CRMov6MovD = T005W4_A7849CRMov6MovD[0] ;
            A7850CRMov6SeqV = T005W4_A7850CRMov6SeqV[0] ;
            A7851CRMov6ParV = T005W4_A7851CRMov6ParV[0] ;
            A7852CRMov6ObsB = T005W4_A7852CRMov6ObsB[0] ;
            A8206CRMov6TSTP = T005W4_A8206CRMov6TSTP[0] ;
            A8207CRMov6CPrg = T005W4_A8207CRMov6CPrg[0] ;
            A8388CRMov6Idx = T005W4_A8388CRMov6Idx[0] ;
            A9690CRMov6PerC = T005W4_A9690CRMov6PerC[0] ;
            A9835CRMov6PixV = T005W4_A9835CRMov6PixV[0] ;
            // The key snapshot marks which record was fetched. Update and delete compare against
            // it to demand a fresh fetch when the key was edited.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3150CRMov6Seq = A3150CRMov6Seq;
            // The mode is switched to DSP only while standaloneModal and Load run, then restored.
            // The INS-only defaults in standaloneModal therefore never fire during a read.
            sMode171 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load5W171( ) ;
            // A load error discards the fetched data and reports the record as not found.
            if ( AnyError == 1 )
            {
               RcdFound171 = 0;
               InitializeNonKey5W171( ) ;
            }
            Gx_mode = sMode171 ;
         }
         else
         {
            // With no row, every non-key field is blanked and standaloneModal still runs in DSP,
            // so the total and log stamp are recomputed for the empty record.
            RcdFound171 = 0;
            InitializeNonKey5W171( ) ;
            sMode171 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode171 ;
         }
         // Records the key just read so key validation will not refetch it.
         K3150CRMov6Seq = A3150CRMov6Seq ;
         // Cursor 2 is closed only now, after ZM5W171(16) has read its buffers.
         pr_default.close(2);
      }

      /// <summary>
      /// The existence check decides the mode: a missing key becomes INS and an existing one
      /// becomes UPD. Only then is the full row read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // The mode is set before the read. getByPrimaryKey then saves INS or UPD around its DSP
         // section and restores it afterwards.
         GetKey5W171( ) ;
         if ( RcdFound171 == 0 )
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
      /// Moves past rows whose key equals the current one.
      /// </summary>
      protected void move_next( )
      {
         // Trace: at company 1, branch 2, sequence 50, if the cursor returns (1,2,50) and then
         // (1,3,7), the loop skips the first row and the form moves to branch 3, sequence 7. A
         // following row from another company, or no row, leaves the key as it was and RcdFound171
         // at 0.
         RcdFound171 = 0;
         /* Using cursor T005W8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T005W8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005W8_A26CMFilCod[0] == A26CMFilCod ) && ( T005W8_A3150CRMov6Seq[0] == A3150CRMov6Seq ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T005W8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005W8_A26CMFilCod[0];
               A3150CRMov6Seq = T005W8_A3150CRMov6Seq[0];
               RcdFound171 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // The same rule applies in the other direction through cursor 7. Rows equal to the
         // current key are skipped, and the first other row is taken only when it has the same
         // company, even if its branch differs.
         RcdFound171 = 0;
         /* Using cursor T005W9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T005W9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005W9_A26CMFilCod[0] == A26CMFilCod ) && ( T005W9_A3150CRMov6Seq[0] == A3150CRMov6Seq ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T005W9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005W9_A26CMFilCod[0];
               A3150CRMov6Seq = T005W9_A3150CRMov6Seq[0];
               RcdFound171 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides insert or update from the stored mode and from whether the key exists now. If the
      /// key was edited without a fetch and the row exists, the update is refused.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for a save and 2 for a fetch or navigation.
         nKeyPressed = 1;
         // The existence test runs before any branch, so the choice below uses whether the key
         // exists now, not when the form loaded.
         GetKey5W171( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS the insert runs whatever GetKey5W171 found, and focus is queued on the key
            // before the write.
            setNextFocus( edtCRMov6Seq );
            Insert5W171( ) ;
         }
         else
         {
            if ( RcdFound171 == 1 )
            {
               // A key differing from the fetched snapshot means the displayed data belongs to
               // another record, so a fetch is required first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3150CRMov6Seq != Z3150CRMov6Seq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new  Object [] {} ));
                  AnyError = 1;
                  setNextFocus( edtCRMov6Seq );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update5W171( ) ;
                  setNextFocus( edtCRMov6Seq );
               }
            }
            else
            {
               // The key no longer exists and differs from the fetched one, so this is a new
               // record and is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3150CRMov6Seq != Z3150CRMov6Seq ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRMov6Seq );
                  Insert5W171( ) ;
               }
               else
               {
                  // Same key, but the row vanished while in update mode, so it was deleted
                  // elsewhere and an error is shown.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new  Object [] {} ));
                     AnyError = 1;
                     setNextFocus( edtCRMov6Seq );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRMov6Seq );
                     Insert5W171( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         // A standalone error was already reported during setup, so error handling is not
         // repeated.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // The error flag is cleared after handling, so the next button press is not blocked.
         AnyError = 0;
         // loopOnce closes the form after one save, whether or not that save succeeded.
         if ( loopOnce) cleanup();
      }

      /// <summary>
      /// Delete requires the key on screen to be the fetched one, and asks for confirmation before
      /// running.
      /// </summary>
      public override void btn_delete( )
      {
         // The key on screen must equal the key last fetched. Otherwise nothing is deleted, and
         // the GXM_getbeforedlt message is pushed.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3150CRMov6Seq != Z3150CRMov6Seq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new  Object [] {} ));
            AnyError = 1;
            setNextFocus( edtCRMov6Seq );
         }
         else
         {
            // The delete runs only if the user confirms. Cancelling leaves AnyError at 0, so the
            // record is then read again by its key further down.
            GXutil.confirm( this.me(),context.GetMessage( "GXM_deleinfo", new  Object [] {}), true);
            if (GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCRMov6Seq );
            }
         }
         // A failed delete keeps the form in update mode. A successful one rereads the key now on
         // screen.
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
         // Cursors 2 and 11 are closed at the end, as EndLevel5W171 also does after a write.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // A missing key reports GXM_keynfound, but getEqualNoModal has already switched the mode
         // to INS. The form is then ready for a new record with that key.
         getEqualNoModal( ) ;
         /* Check if record exists */
         if ( RcdFound171 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new  Object [] {} ));
            AnyError = 1;
            setNextFocus( edtCRMov6Seq );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The mode becomes UPD only when the scan finds a row. With none, a status message
         // appears and the mode is kept.
         ScanStart5W171( ) ;
         if ( RcdFound171 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object [] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5W171( ) ;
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound171 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object [] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound171 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object [] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Walks the scan cursor to its end before reading by key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5W171( ) ;
         if ( RcdFound171 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object [] {}));
         }
         else
         {
            // Reads the scan cursor until it reports no more rows, then ScanEnd5W171 closes it
            // before the read by key.
            while ( RcdFound171 != 0 )
            {
               ScanNext5W171( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5W171( ) ;
         getByPrimaryKey( ) ;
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
      /// Rereads the row and compares every snapshot column with it. Any difference, or a missing
      /// row, rejects the save with a "was changed" error, so another user's edit is not
      /// overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency5W171( )
      {
         // Trace: the form loads amount 100.00 into the snapshot, another session stores 120.00,
         // then this user saves. Cursor 1 returns 120.00, the comparison differs, and GXM_waschg
         // stops the save.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005W3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            // Status 103 means the row is locked by someone else. This is reported separately from
            // a changed row.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new  Object [] {"CRMov6"} ));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The result is accumulated across several conditions. Once one comparison differs,
               // the later checks only carry the flag forward.
               Gx_longc = false;
               // Status 101 here means the row no longer exists, which is treated the same as a
               // changed row.
               if ( (pr_default.getStatus(1) == 101) || ( Z3123CRMov6Cxa != T005W3_A3123CRMov6Cxa[0] ) || ( StringUtil.StrCmp(Z2960CRMov6Hor, T005W3_A2960CRMov6Hor[0]) != 0 ) || ( Z2959CRMov6DtaL != T005W3_A2959CRMov6DtaL[0] ) || ( StringUtil.StrCmp(Z3124CRMov6CUsu, T005W3_A3124CRMov6CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3125CRMov6DesC, T005W3_A3125CRMov6DesC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3126CRMov6VLrE != T005W3_A3126CRMov6VLrE[0] ) || ( Z3127CRMov6VLrD != T005W3_A3127CRMov6VLrD[0] ) || ( Z3128CRMov6VlrA != T005W3_A3128CRMov6VlrA[0] ) || ( Z9704CRMov6TotA != T005W3_A9704CRMov6TotA[0] ) || ( Z3129CRMov6VlrT != T005W3_A3129CRMov6VlrT[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3130CRMov6VlrR != T005W3_A3130CRMov6VlrR[0] ) || ( StringUtil.StrCmp(Z3131CRMov6Obs, T005W3_A3131CRMov6Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3132CRMov6Est, T005W3_A3132CRMov6Est[0]) != 0 ) || ( Z9057CRMov6EstT != T005W3_A9057CRMov6EstT[0] ) || ( StringUtil.StrCmp(Z3133CRMov6OrgL, T005W3_A3133CRMov6OrgL[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3134CRMov6CheO != T005W3_A3134CRMov6CheO[0] ) || ( Z3135CRMov6Vlr_ != T005W3_A3135CRMov6Vlr_[0] ) || ( Z3136CRMov6VlEn != T005W3_A3136CRMov6VlEn[0] ) || ( Z3137CRMov6CRCh != T005W3_A3137CRMov6CRCh[0] ) || ( Z3138CRMov6CliC != T005W3_A3138CRMov6CliC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3139CRMov6DtaP != T005W3_A3139CRMov6DtaP[0] ) || ( Z3140CRMov6Sit != T005W3_A3140CRMov6Sit[0] ) || ( Z3141CRMov6CCrC != T005W3_A3141CRMov6CCrC[0] ) || ( Z3142CRMov6CCrD != T005W3_A3142CRMov6CCrD[0] ) || ( Z3143CRMov6CCrP != T005W3_A3143CRMov6CCrP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3144CRMov6CCrF, T005W3_A3144CRMov6CCrF[0]) != 0 ) || ( Z3147CRMov6DCx != T005W3_A3147CRMov6DCx[0] ) || ( Z3148CRMov6FilP != T005W3_A3148CRMov6FilP[0] ) || ( Z3149CRMov6RCC != T005W3_A3149CRMov6RCC[0] ) || ( StringUtil.StrCmp(Z6887CRMov6CCx, T005W3_A6887CRMov6CCx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7849CRMov6MovD != T005W3_A7849CRMov6MovD[0] ) || ( Z7850CRMov6SeqV != T005W3_A7850CRMov6SeqV[0] ) || ( Z7851CRMov6ParV != T005W3_A7851CRMov6ParV[0] ) || ( StringUtil.StrCmp(Z7852CRMov6ObsB, T005W3_A7852CRMov6ObsB[0]) != 0 ) || ( Z8206CRMov6TSTP != T005W3_A8206CRMov6TSTP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8207CRMov6CPrg, T005W3_A8207CRMov6CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z8388CRMov6Idx, T005W3_A8388CRMov6Idx[0]) != 0 ) || ( Z9690CRMov6PerC != T005W3_A9690CRMov6PerC[0] ) || ( Z9835CRMov6PixV != T005W3_A9835CRMov6PixV[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new  Object [] {"CRMov6"} ));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Order matters. Validation, the extended-table check, snapshot, concurrency check and hooks
      /// run first. The insert runs only if every earlier step left AnyError at 0.
      /// </summary>
      protected void Insert5W171( )
      {
         BeforeValidate5W171( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5W171( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode the snapshot is set from current values, so the concurrency check, which
            // is skipped for INS, has consistent data.
            ZM5W171( 0) ;
            // For INS this call returns without a read, because the check tests the mode first. It
            // stays here to keep the order shared with Update5W171.
            CheckOptimisticConcurrency5W171( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5W171( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5W171( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005W10 */
                     pr_default.execute(8, new Object[] {A3150CRMov6Seq, A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A9704CRMov6TotA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3132CRMov6Est, A9057CRMov6EstT, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3139CRMov6DtaP, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3147CRMov6DCx, A3148CRMov6FilP, A3149CRMov6RCC, A6887CRMov6CCx, A7849CRMov6MovD, A7850CRMov6SeqV, A7851CRMov6ParV, A7852CRMov6ObsB, A8206CRMov6TSTP, A8207CRMov6CPrg, A8388CRMov6Idx, A9690CRMov6PerC, A9835CRMov6PixV, A25CMEmpCod, A26CMFilCod});
                     // The insert sends the sequence first, company and branch last. The order
                     // must match cursor 8 in ttcr01n__default. The net card value, total, log
                     // stamp and rate are not in the list, so they are never written by this
                     // cursor.
                     pr_default.close(8);
                     // Marks the table as changed in the cache so later cached reads see the new
                     // row.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
                     // Status 1 after the insert means the row was not written, for example
                     // because the key already exists.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new  Object [] {} ));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object [] {}));
                           ResetCaption5W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert5W171 has set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new  Object [] {} ));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded so the form shows
               // current database values.
               Load5W171( ) ;
            }
            // EndLevel5W171 runs whether the write succeeded or not, and AnyError decides between
            // commit and rollback.
            EndLevel5W171( ) ;
         }
         CloseExtendedTableCursors5W171( ) ;
      }

      /// <summary>
      /// Same order as insert. After a successful write the row is read back so the snapshot
      /// matches the database for the next save.
      /// </summary>
      protected void Update5W171( )
      {
         BeforeValidate5W171( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5W171( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5W171( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5W171( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5W171( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005W11 */
                     pr_default.execute(9, new Object[] {A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A9704CRMov6TotA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3132CRMov6Est, A9057CRMov6EstT, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3139CRMov6DtaP, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3147CRMov6DCx, A3148CRMov6FilP, A3149CRMov6RCC, A6887CRMov6CCx, A7849CRMov6MovD, A7850CRMov6SeqV, A7851CRMov6ParV, A7852CRMov6ObsB, A8206CRMov6TSTP, A8207CRMov6CPrg, A8388CRMov6Idx, A9690CRMov6PerC, A9835CRMov6PixV, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
                     // The update sends the same column values as the insert and puts company,
                     // branch and sequence last, where they select the row.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
                     // A lock at write time is reported, and the transaction is rolled back in
                     // EndLevel because AnyError is set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new  Object [] {"CRMov6"} ));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate5W171( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading refreshes the snapshot. Without it the next save would fail
                           // the concurrency check against the old values.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object [] {}));
                           ResetCaption5W0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object [] {} ));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5W171( ) ;
         }
         CloseExtendedTableCursors5W171( ) ;
      }

      protected void DeferredUpdate5W171( )
      {
      }

      /// <summary>
      /// The delete runs only after the concurrency check passes. Afterwards the form moves to the
      /// next record, or clears into insert mode when none follows.
      /// </summary>
      public override void delete( )
      {
         // DLT is set first, so BeforeValidate5W171 and the concurrency check run in delete mode.
         // The concurrency read happens because the mode is not INS.
         Gx_mode = "DLT";
         BeforeValidate5W171( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5W171( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5W171 reruns standaloneModal and recomputes the rate and net value
            // before the confirm hooks.
            OnDeleteControls5W171( ) ;
            AfterConfirm5W171( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5W171( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005W12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound171 == 0 )
                        {
                           // With no following row, the form clears to a blank record, keeps the
                           // deleted key on screen and switches to INS.
                           InitAll5W171( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new  Object [] {}));
                        ResetCaption5W0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object [] {} ));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel must see DLT to pick its commit path. The mode chosen after the delete is
         // restored afterwards.
         sMode171 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel5W171( ) ;
         Gx_mode = sMode171 ;
      }

      protected void OnDeleteControls5W171( )
      {
         // standaloneModal runs here with the mode at DLT, so its INS-only defaults are skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Resumo Baixa +1 Parcela" ;
            AV20Pgmname = "TTCR01N" ;
            ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
            /* Using cursor T005W13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC});
            if ( (pr_default.getStatus(11) != 101) )
            {
               A3146CRMov6CCr_ = T005W13_A3146CRMov6CCr_[0] ;
               n3146CRMov6CCr_ = T005W13_n3146CRMov6CCr_[0] ;
            }
            else
            {
               A3146CRMov6CCr_ = 0 ;
               n3146CRMov6CCr_ = false ;
            }
            pr_default.close(11);
            // Delete recomputes the net value from its own rate cursor before the delete runs.
            A3145CRMov6CCRV = A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE;
         }
      }

      /// <summary>
      /// Commits only when there is no error and no standalone error, such as a missing branch.
      /// Otherwise all data stores are rolled back.
      /// </summary>
      protected void EndLevel5W171( )
      {
         // The concurrency cursor is opened only outside INS, so it is closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 1 is the concurrency read opened by CheckOptimisticConcurrency5W171.
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5W171( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            // Commit and rollback both act on all data stores under the name TTCR01N, the same
            // text getObjectName returns.
            context.CommitDataStores("TTCR01N");
            // Flags a finished transaction so AfterTrn reruns the standalone setup once.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCR01N");
         }
         // IsModified is cleared on either outcome.
         IsModified = 0 ;
      }

      public void ScanStart5W171( )
      {
         /* Using cursor T005W14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
         // RcdFound171 is cleared before the status test, so it reflects only this open.
         RcdFound171 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound171 = 1 ;
         }
      }

      protected void ScanNext5W171( )
      {
         // Each call moves cursor 12 one row forward. btn_last keeps calling it until the status
         // is 101.
         pr_default.readNext(12);
         RcdFound171 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound171 = 1 ;
         }
      }

      protected void ScanEnd5W171( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Hook with no body. Insert, update, delete and confirmation paths test AnyError right after
      /// it, so code placed here can stop the write by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm5W171( )
      {
      }

      /// <summary>
      /// Called just before the insert cursor runs. An error set here leads to the GXM_unexp
      /// message instead of the write.
      /// </summary>
      protected void BeforeInsert5W171( )
      {
      }

      /// <summary>
      /// An error set here skips the update cursor and adds no message of its own.
      /// </summary>
      protected void BeforeUpdate5W171( )
      {
      }

      /// <summary>
      /// An error set here skips the delete cursor, and the form stays on the record.
      /// </summary>
      protected void BeforeDelete5W171( )
      {
      }

      /// <summary>
      /// Runs in EndLevel5W171 only when no error is pending. An error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeComplete5W171( )
      {
      }

      /// <summary>
      /// First step of insert, update, delete and confirmation. An error set here stops each of
      /// them before any check or write.
      /// </summary>
      protected void BeforeValidate5W171( )
      {
      }

      /// <summary>
      /// Unlike standaloneNotModal, this also disables today's date and the four editable fields.
      /// </summary>
      protected void DisableAttributes5W171( )
      {
         ((GUIObject) edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject) edtavUsunom).setEnabled( 0 );
         ((GUIObject) edtavToday).setEnabled( 0 );
         ((GUIObject) edtavV1).setEnabled( 0 );
         ((GUIObject) edtavEc).setEnabled( 0 );
         ((GUIObject) edtavFilcod).setEnabled( 0 );
         ((GUIObject) edtavPgmname).setEnabled( 0 );
         ((GUIObject) edtCRMov6Seq).setEnabled( 0 );
         ((GUIObject) edtCRMov6DesC).setEnabled( 0 );
         ((GUIObject) edtCRMov6VLrE).setEnabled( 0 );
         ((GUIObject) edtCRMov6Obs).setEnabled( 0 );
         ((GUIObject) edtCRMov6CliC).setEnabled( 0 );
         ((GUIObject) dynCRMov6CCrC).setEnabled( 0 );
         ((GUIObject) edtCRMov6CCrD).setEnabled( 0 );
         ((GUIObject) edtCRMov6RCC).setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation runs the same checks as a save without writing. On success it stores the
      /// Enter button look and sets IsConfirmed.
      /// </summary>
      protected void CONFIRM_5W0( )
      {
         // In DLT, the rate lookup of OnDeleteControls5W171 replaces the extended check. In other
         // modes, the extended check runs and its rate cursor is closed at once.
         BeforeValidate5W171( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5W171( ) ;
            }
            else
            {
               CheckExtendedTable5W171( ) ;
               CloseExtendedTableCursors5W171( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // set_caption shows the confirm image only while IsConfirmed is 1 and AnyError is 0.
            // The previous image and tooltip are kept first.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Rebuilds the card combo from the list query. Codes are kept as text and parsed back to int
      /// for the item values.
      /// </summary>
      protected void GXACRMOV6CCRC_html5W171( short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         // The parameters hide the fields of the same name, so the combo is filled for the values
         // passed. Every caller in this class passes the key's company and branch.
         GXDLACRMOV6CCRC_data5W171( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)(Object) ((GUIObject) dynCRMov6CCrC).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Codes were kept as text, and NumberUtil.Val with a period as decimal separator turns
            // "42" back into 42. Items are read from index 1 to Count.
            int gxElementInt = (int)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)(Object) ((GUIObject) dynCRMov6CCrC).getGXComponent()).addItem(gxElementInt, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACRMOV6CCRC_data5W171( short A25CMEmpCod ,
                                                short A26CMFilCod )
      {
         // Both lists are cleared first so a repeated fill does not append duplicates.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005W15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Each row adds one code and its right-trimmed description at the same position, so the
         // two lists stay aligned by index.
         while ( (pr_default.getStatus(13) != 101) )
         {
            // Codes are formatted with 5 digits and no decimals, then left-trimmed. For example 42
            // becomes "   42" and then "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005W15_A2773CRCCrCod[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005W15_A3151CRCCrDes[0]));
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// The exit flag is set once. Connections are closed only by the main instance, which created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Open cursors are closed first, then the application cleanup and the base cleanup run.
         // Connections are closed last, and only for the main instance.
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
         // Closes cursor 2, the read by key, and cursor 11, the delete-time rate read.
         pr_default.close(2);
         pr_default.close(11);
      }

      /// <summary>
      /// Allocates the one-row result buffers for every cursor and binds them to the data provider
      /// in cursor-number order. The order must match the query indexes used in execute calls.
      /// </summary>
      public override void initialize( )
      {
         // Runs before any cursor is used. Fields get neutral values, and every cursor buffer is
         // allocated before DataStoreProvider is built from them.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8255CRMov6TstL = (DateTime)(DateTime.MinValue);
         A2960CRMov6Hor = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A3125CRMov6DesC = "";
         A3131CRMov6Obs = "";
         A3132CRMov6Est = "";
         A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
         A3133CRMov6OrgL = "";
         A3139CRMov6DtaP = DateTime.MinValue;
         A3142CRMov6CCrD = DateTime.MinValue;
         A3143CRMov6CCrP = DateTime.MinValue;
         A3144CRMov6CCrF = "";
         A3147CRMov6DCx = DateTime.MinValue;
         A6887CRMov6CCx = "";
         A7849CRMov6MovD = DateTime.MinValue;
         A7852CRMov6ObsB = "";
         A8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
         A8207CRMov6CPrg = "";
         A8388CRMov6Idx = "";
         Z2960CRMov6Hor = "";
         Z2959CRMov6DtaL = DateTime.MinValue;
         Z3124CRMov6CUsu = "";
         Z3125CRMov6DesC = "";
         Z3131CRMov6Obs = "";
         Z3132CRMov6Est = "";
         Z9057CRMov6EstT = (DateTime)(DateTime.MinValue);
         Z3133CRMov6OrgL = "";
         Z3139CRMov6DtaP = DateTime.MinValue;
         Z3142CRMov6CCrD = DateTime.MinValue;
         Z3143CRMov6CCrP = DateTime.MinValue;
         Z3144CRMov6CCrF = "";
         Z3147CRMov6DCx = DateTime.MinValue;
         Z6887CRMov6CCx = "";
         Z7849CRMov6MovD = DateTime.MinValue;
         Z7852CRMov6ObsB = "";
         Z8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
         Z8207CRMov6CPrg = "";
         Z8388CRMov6Idx = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         scmdbuf = "";
         // Each buffer is a one-element array, because each cursor delivers its current row into
         // index 0 and every reader uses [0].
         T005W2_A3146CRMov6CCr_ = new decimal[1] ;
         T005W2_n3146CRMov6CCr_ = new bool[] {false} ;
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Both menu arrays hold 100 entries, the same count the loops in E125W2 blank.
         AV15Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         T005W5_A25CMEmpCod = new short[1] ;
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         T005W6_A2773CRCCrCod = new int[1] ;
         T005W6_A3150CRMov6Seq = new long[1] ;
         T005W6_A3123CRMov6Cxa = new short[1] ;
         T005W6_A2960CRMov6Hor = new string[] {""} ;
         T005W6_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3124CRMov6CUsu = new string[] {""} ;
         T005W6_A3125CRMov6DesC = new string[] {""} ;
         T005W6_A3126CRMov6VLrE = new decimal[1] ;
         T005W6_A3127CRMov6VLrD = new decimal[1] ;
         T005W6_A3128CRMov6VlrA = new decimal[1] ;
         T005W6_A9704CRMov6TotA = new decimal[1] ;
         T005W6_A3129CRMov6VlrT = new decimal[1] ;
         T005W6_A3130CRMov6VlrR = new decimal[1] ;
         T005W6_A3131CRMov6Obs = new string[] {""} ;
         T005W6_A3132CRMov6Est = new string[] {""} ;
         T005W6_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3133CRMov6OrgL = new string[] {""} ;
         T005W6_A3134CRMov6CheO = new short[1] ;
         T005W6_A3135CRMov6Vlr_ = new decimal[1] ;
         T005W6_A3136CRMov6VlEn = new decimal[1] ;
         T005W6_A3137CRMov6CRCh = new int[1] ;
         T005W6_A3138CRMov6CliC = new long[1] ;
         T005W6_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3140CRMov6Sit = new short[1] ;
         T005W6_A3141CRMov6CCrC = new int[1] ;
         T005W6_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3144CRMov6CCrF = new string[] {""} ;
         T005W6_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         T005W6_A3148CRMov6FilP = new short[1] ;
         T005W6_A3149CRMov6RCC = new decimal[1] ;
         T005W6_A6887CRMov6CCx = new string[] {""} ;
         T005W6_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
         T005W6_A7850CRMov6SeqV = new int[1] ;
         T005W6_A7851CRMov6ParV = new short[1] ;
         T005W6_A7852CRMov6ObsB = new string[] {""} ;
         T005W6_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         T005W6_A8207CRMov6CPrg = new string[] {""} ;
         T005W6_A8388CRMov6Idx = new string[] {""} ;
         T005W6_A9690CRMov6PerC = new decimal[1] ;
         T005W6_A9835CRMov6PixV = new decimal[1] ;
         T005W6_A25CMEmpCod = new short[1] ;
         T005W6_A26CMFilCod = new short[1] ;
         T005W6_A3146CRMov6CCr_ = new decimal[1] ;
         T005W6_n3146CRMov6CCr_ = new bool[] {false} ;
         T005W7_A25CMEmpCod = new short[1] ;
         T005W7_A26CMFilCod = new short[1] ;
         T005W7_A3150CRMov6Seq = new long[1] ;
         T005W4_A3150CRMov6Seq = new long[1] ;
         T005W4_A3123CRMov6Cxa = new short[1] ;
         T005W4_A2960CRMov6Hor = new string[] {""} ;
         T005W4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3124CRMov6CUsu = new string[] {""} ;
         T005W4_A3125CRMov6DesC = new string[] {""} ;
         T005W4_A3126CRMov6VLrE = new decimal[1] ;
         T005W4_A3127CRMov6VLrD = new decimal[1] ;
         T005W4_A3128CRMov6VlrA = new decimal[1] ;
         T005W4_A9704CRMov6TotA = new decimal[1] ;
         T005W4_A3129CRMov6VlrT = new decimal[1] ;
         T005W4_A3130CRMov6VlrR = new decimal[1] ;
         T005W4_A3131CRMov6Obs = new string[] {""} ;
         T005W4_A3132CRMov6Est = new string[] {""} ;
         T005W4_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3133CRMov6OrgL = new string[] {""} ;
         T005W4_A3134CRMov6CheO = new short[1] ;
         T005W4_A3135CRMov6Vlr_ = new decimal[1] ;
         T005W4_A3136CRMov6VlEn = new decimal[1] ;
         T005W4_A3137CRMov6CRCh = new int[1] ;
         T005W4_A3138CRMov6CliC = new long[1] ;
         T005W4_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3140CRMov6Sit = new short[1] ;
         T005W4_A3141CRMov6CCrC = new int[1] ;
         T005W4_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3144CRMov6CCrF = new string[] {""} ;
         T005W4_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         T005W4_A3148CRMov6FilP = new short[1] ;
         T005W4_A3149CRMov6RCC = new decimal[1] ;
         T005W4_A6887CRMov6CCx = new string[] {""} ;
         T005W4_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
         T005W4_A7850CRMov6SeqV = new int[1] ;
         T005W4_A7851CRMov6ParV = new short[1] ;
         T005W4_A7852CRMov6ObsB = new string[] {""} ;
         T005W4_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         T005W4_A8207CRMov6CPrg = new string[] {""} ;
         T005W4_A8388CRMov6Idx = new string[] {""} ;
         T005W4_A9690CRMov6PerC = new decimal[1] ;
         T005W4_A9835CRMov6PixV = new decimal[1] ;
         T005W4_A25CMEmpCod = new short[1] ;
         T005W4_A26CMFilCod = new short[1] ;
         sMode171 = "";
         T005W8_A25CMEmpCod = new short[1] ;
         T005W8_A26CMFilCod = new short[1] ;
         T005W8_A3150CRMov6Seq = new long[1] ;
         T005W9_A25CMEmpCod = new short[1] ;
         T005W9_A26CMFilCod = new short[1] ;
         T005W9_A3150CRMov6Seq = new long[1] ;
         T005W3_A3150CRMov6Seq = new long[1] ;
         T005W3_A3123CRMov6Cxa = new short[1] ;
         T005W3_A2960CRMov6Hor = new string[] {""} ;
         T005W3_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3124CRMov6CUsu = new string[] {""} ;
         T005W3_A3125CRMov6DesC = new string[] {""} ;
         T005W3_A3126CRMov6VLrE = new decimal[1] ;
         T005W3_A3127CRMov6VLrD = new decimal[1] ;
         T005W3_A3128CRMov6VlrA = new decimal[1] ;
         T005W3_A9704CRMov6TotA = new decimal[1] ;
         T005W3_A3129CRMov6VlrT = new decimal[1] ;
         T005W3_A3130CRMov6VlrR = new decimal[1] ;
         T005W3_A3131CRMov6Obs = new string[] {""} ;
         T005W3_A3132CRMov6Est = new string[] {""} ;
         T005W3_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3133CRMov6OrgL = new string[] {""} ;
         T005W3_A3134CRMov6CheO = new short[1] ;
         T005W3_A3135CRMov6Vlr_ = new decimal[1] ;
         T005W3_A3136CRMov6VlEn = new decimal[1] ;
         T005W3_A3137CRMov6CRCh = new int[1] ;
         T005W3_A3138CRMov6CliC = new long[1] ;
         T005W3_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3140CRMov6Sit = new short[1] ;
         T005W3_A3141CRMov6CCrC = new int[1] ;
         T005W3_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3144CRMov6CCrF = new string[] {""} ;
         T005W3_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         T005W3_A3148CRMov6FilP = new short[1] ;
         T005W3_A3149CRMov6RCC = new decimal[1] ;
         T005W3_A6887CRMov6CCx = new string[] {""} ;
         T005W3_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
         T005W3_A7850CRMov6SeqV = new int[1] ;
         T005W3_A7851CRMov6ParV = new short[1] ;
         T005W3_A7852CRMov6ObsB = new string[] {""} ;
         T005W3_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         T005W3_A8207CRMov6CPrg = new string[] {""} ;
         T005W3_A8388CRMov6Idx = new string[] {""} ;
         T005W3_A9690CRMov6PerC = new decimal[1] ;
         T005W3_A9835CRMov6PixV = new decimal[1] ;
         T005W3_A25CMEmpCod = new short[1] ;
         T005W3_A26CMFilCod = new short[1] ;
         T005W13_A3146CRMov6CCr_ = new decimal[1] ;
         T005W13_n3146CRMov6CCr_ = new bool[] {false} ;
         T005W14_A25CMEmpCod = new short[1] ;
         T005W14_A26CMFilCod = new short[1] ;
         T005W14_A3150CRMov6Seq = new long[1] ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         T005W15_A25CMEmpCod = new short[1] ;
         T005W15_A26CMFilCod = new short[1] ;
         T005W15_A2773CRCCrCod = new int[1] ;
         T005W15_A3151CRCCrDes = new string[] {""} ;
         // The row-buffer groups are given in cursor-number order: 0 rate, 1 concurrency read, 2
         // read by key, 3 branch check, 4 full load, 5 key test, 6 next, 7 previous, 8 to 10
         // insert, update and delete with no buffers, 11 delete-time rate, 12 scan, 13 card list.
         // Moving a group shifts every number used in execute.
         pr_default = new DataStoreProvider(context, new ttcr01n__default(),
            new Object[][] {
                new Object[] {
               T005W2_A3146CRMov6CCr_, T005W2_n3146CRMov6CCr_
               }
               , new Object[] {
               T005W3_A3150CRMov6Seq, T005W3_A3123CRMov6Cxa, T005W3_A2960CRMov6Hor, T005W3_A2959CRMov6DtaL, T005W3_A3124CRMov6CUsu, T005W3_A3125CRMov6DesC, T005W3_A3126CRMov6VLrE, T005W3_A3127CRMov6VLrD, T005W3_A3128CRMov6VlrA, T005W3_A9704CRMov6TotA,
               T005W3_A3129CRMov6VlrT, T005W3_A3130CRMov6VlrR, T005W3_A3131CRMov6Obs, T005W3_A3132CRMov6Est, T005W3_A9057CRMov6EstT, T005W3_A3133CRMov6OrgL, T005W3_A3134CRMov6CheO, T005W3_A3135CRMov6Vlr_, T005W3_A3136CRMov6VlEn, T005W3_A3137CRMov6CRCh,
               T005W3_A3138CRMov6CliC, T005W3_A3139CRMov6DtaP, T005W3_A3140CRMov6Sit, T005W3_A3141CRMov6CCrC, T005W3_A3142CRMov6CCrD, T005W3_A3143CRMov6CCrP, T005W3_A3144CRMov6CCrF, T005W3_A3147CRMov6DCx, T005W3_A3148CRMov6FilP, T005W3_A3149CRMov6RCC,
               T005W3_A6887CRMov6CCx, T005W3_A7849CRMov6MovD, T005W3_A7850CRMov6SeqV, T005W3_A7851CRMov6ParV, T005W3_A7852CRMov6ObsB, T005W3_A8206CRMov6TSTP, T005W3_A8207CRMov6CPrg, T005W3_A8388CRMov6Idx, T005W3_A9690CRMov6PerC, T005W3_A9835CRMov6PixV,
               T005W3_A25CMEmpCod, T005W3_A26CMFilCod
               }
               , new Object[] {
               T005W4_A3150CRMov6Seq, T005W4_A3123CRMov6Cxa, T005W4_A2960CRMov6Hor, T005W4_A2959CRMov6DtaL, T005W4_A3124CRMov6CUsu, T005W4_A3125CRMov6DesC, T005W4_A3126CRMov6VLrE, T005W4_A3127CRMov6VLrD, T005W4_A3128CRMov6VlrA, T005W4_A9704CRMov6TotA,
               T005W4_A3129CRMov6VlrT, T005W4_A3130CRMov6VlrR, T005W4_A3131CRMov6Obs, T005W4_A3132CRMov6Est, T005W4_A9057CRMov6EstT, T005W4_A3133CRMov6OrgL, T005W4_A3134CRMov6CheO, T005W4_A3135CRMov6Vlr_, T005W4_A3136CRMov6VlEn, T005W4_A3137CRMov6CRCh,
               T005W4_A3138CRMov6CliC, T005W4_A3139CRMov6DtaP, T005W4_A3140CRMov6Sit, T005W4_A3141CRMov6CCrC, T005W4_A3142CRMov6CCrD, T005W4_A3143CRMov6CCrP, T005W4_A3144CRMov6CCrF, T005W4_A3147CRMov6DCx, T005W4_A3148CRMov6FilP, T005W4_A3149CRMov6RCC,
               T005W4_A6887CRMov6CCx, T005W4_A7849CRMov6MovD, T005W4_A7850CRMov6SeqV, T005W4_A7851CRMov6ParV, T005W4_A7852CRMov6ObsB, T005W4_A8206CRMov6TSTP, T005W4_A8207CRMov6CPrg, T005W4_A8388CRMov6Idx, T005W4_A9690CRMov6PerC, T005W4_A9835CRMov6PixV,
               T005W4_A25CMEmpCod, T005W4_A26CMFilCod
               }
               , new Object[] {
               T005W5_A25CMEmpCod
               }
               , new Object[] {
               T005W6_A2773CRCCrCod, T005W6_A3150CRMov6Seq, T005W6_A3123CRMov6Cxa, T005W6_A2960CRMov6Hor, T005W6_A2959CRMov6DtaL, T005W6_A3124CRMov6CUsu, T005W6_A3125CRMov6DesC, T005W6_A3126CRMov6VLrE, T005W6_A3127CRMov6VLrD, T005W6_A3128CRMov6VlrA,
               T005W6_A9704CRMov6TotA, T005W6_A3129CRMov6VlrT, T005W6_A3130CRMov6VlrR, T005W6_A3131CRMov6Obs, T005W6_A3132CRMov6Est, T005W6_A9057CRMov6EstT, T005W6_A3133CRMov6OrgL, T005W6_A3134CRMov6CheO, T005W6_A3135CRMov6Vlr_, T005W6_A3136CRMov6VlEn,
               T005W6_A3137CRMov6CRCh, T005W6_A3138CRMov6CliC, T005W6_A3139CRMov6DtaP, T005W6_A3140CRMov6Sit, T005W6_A3141CRMov6CCrC, T005W6_A3142CRMov6CCrD, T005W6_A3143CRMov6CCrP, T005W6_A3144CRMov6CCrF, T005W6_A3147CRMov6DCx, T005W6_A3148CRMov6FilP,
               T005W6_A3149CRMov6RCC, T005W6_A6887CRMov6CCx, T005W6_A7849CRMov6MovD, T005W6_A7850CRMov6SeqV, T005W6_A7851CRMov6ParV, T005W6_A7852CRMov6ObsB, T005W6_A8206CRMov6TSTP, T005W6_A8207CRMov6CPrg, T005W6_A8388CRMov6Idx, T005W6_A9690CRMov6PerC,
               T005W6_A9835CRMov6PixV, T005W6_A25CMEmpCod, T005W6_A26CMFilCod, T005W6_A3146CRMov6CCr_, T005W6_n3146CRMov6CCr_
               }
               , new Object[] {
               T005W7_A25CMEmpCod, T005W7_A26CMFilCod, T005W7_A3150CRMov6Seq
               }
               , new Object[] {
               T005W8_A25CMEmpCod, T005W8_A26CMFilCod, T005W8_A3150CRMov6Seq
               }
               , new Object[] {
               T005W9_A25CMEmpCod, T005W9_A26CMFilCod, T005W9_A3150CRMov6Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005W13_A3146CRMov6CCr_, T005W13_n3146CRMov6CCr_
               }
               , new Object[] {
               T005W14_A25CMEmpCod, T005W14_A26CMFilCod, T005W14_A3150CRMov6Seq
               }
               , new Object[] {
               T005W15_A25CMEmpCod, T005W15_A26CMFilCod, T005W15_A2773CRCCrCod, T005W15_A3151CRCCrDes
               }
            }
         );
         reloadDynamicLists(0);
         // The key memory and snapshot start at 0, so the first validation and fetch treat the
         // record as not yet read.
         K3150CRMov6Seq = 0 ;
         ((GUIObject) edtCRMov6Seq).setValue(A3150CRMov6Seq);
         Z3150CRMov6Seq = 0 ;
         ((GUIObject) edtCRMov6Seq).setValue(A3150CRMov6Seq);
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV22Pgmdesc = "Resumo Baixa +1 Parcela" ;
         AV20Pgmname = "TTCR01N" ;
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         // Today's date is also set here, so the footer shows it before the first setup pass.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 once CONFIRM_5W0 has passed. set_caption shows the confirm look only while it is 1 and
      /// AnyError is 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 after a save through btn_enter, 2 after a fetch or navigation.
      /// </summary>
      protected short nKeyPressed ;
      protected short A3123CRMov6Cxa ;
      protected short A3134CRMov6CheO ;
      protected short A3140CRMov6Sit ;
      protected short A3148CRMov6FilP ;
      protected short A7851CRMov6ParV ;
      protected short Z3123CRMov6Cxa ;
      protected short Z3134CRMov6CheO ;
      protected short Z3140CRMov6Sit ;
      protected short Z3148CRMov6FilP ;
      protected short Z7851CRMov6ParV ;
      /// <summary>
      /// Company and branch are shorts. Together with A3150CRMov6Seq they form the key that the
      /// read, key, move, scan and write cursors take.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Set to 1 by CheckExtendedTable5W171 so that standaloneModal skips its INS-only defaults.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last cursor test found a row, otherwise 0. GetKey5W171, getByPrimaryKey,
      /// Load5W171, the moves and the scan all overwrite it.
      /// </summary>
      protected short RcdFound171 ;
      protected short hasData ;
      /// <summary>
      /// 1 from a commit in EndLevel5W171 until AfterTrn handles it.
      /// </summary>
      protected int trnEnded ;
      protected int A3137CRMov6CRCh ;
      protected int A3141CRMov6CCrC ;
      protected int A7850CRMov6SeqV ;
      protected int Z3137CRMov6CRCh ;
      protected int Z3141CRMov6CCrC ;
      protected int Z7850CRMov6SeqV ;
      /// <summary>
      /// AnyError as it stood before the current action dispatch reset it.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A3138CRMov6CliC ;
      protected long Z3138CRMov6CliC ;
      /// <summary>
      /// The key last fetched. Valid_Crmov6seq compares the current key with it to decide on a
      /// refetch.
      /// </summary>
      protected long K3150CRMov6Seq ;
      protected long A3150CRMov6Seq ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// Sequence part of the key snapshot. btn_enter and btn_delete compare it, along with company
      /// and branch, to demand a fetch before a write.
      /// </summary>
      protected long Z3150CRMov6Seq ;
      protected decimal A9706CRMov6TotC ;
      /// <summary>
      /// Net card value. It is derived from amount and rate in four places and is not among the
      /// values written by insert or update.
      /// </summary>
      protected decimal A3145CRMov6CCRV ;
      /// <summary>
      /// Card rate read from cursor 0, 4 or 11, with n3146CRMov6CCr_ as its null flag. It is 0 when
      /// no rate row exists.
      /// </summary>
      protected decimal A3146CRMov6CCr_ ;
      protected decimal A3126CRMov6VLrE ;
      protected decimal A3127CRMov6VLrD ;
      protected decimal A3128CRMov6VlrA ;
      protected decimal A9704CRMov6TotA ;
      protected decimal A3129CRMov6VlrT ;
      protected decimal A3130CRMov6VlrR ;
      protected decimal A3135CRMov6Vlr_ ;
      protected decimal A3136CRMov6VlEn ;
      protected decimal A3149CRMov6RCC ;
      protected decimal A9690CRMov6PerC ;
      protected decimal A9835CRMov6PixV ;
      protected decimal Z3126CRMov6VLrE ;
      protected decimal Z3127CRMov6VLrD ;
      protected decimal Z3128CRMov6VlrA ;
      protected decimal Z9704CRMov6TotA ;
      protected decimal Z3129CRMov6VlrT ;
      protected decimal Z3130CRMov6VlrR ;
      protected decimal Z3135CRMov6Vlr_ ;
      protected decimal Z3136CRMov6VlEn ;
      protected decimal Z3149CRMov6RCC ;
      protected decimal Z9690CRMov6PerC ;
      protected decimal Z9835CRMov6PixV ;
      protected decimal Z3146CRMov6CCr_ ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A2960CRMov6Hor ;
      protected string A3124CRMov6CUsu ;
      protected string A3125CRMov6DesC ;
      protected string A3132CRMov6Est ;
      protected string A3133CRMov6OrgL ;
      protected string A3144CRMov6CCrF ;
      protected string A6887CRMov6CCx ;
      protected string A7852CRMov6ObsB ;
      protected string A8207CRMov6CPrg ;
      protected string Z2960CRMov6Hor ;
      protected string Z3124CRMov6CUsu ;
      protected string Z3125CRMov6DesC ;
      protected string Z3132CRMov6Est ;
      protected string Z3133CRMov6OrgL ;
      protected string Z3144CRMov6CCrF ;
      protected string Z6887CRMov6CCx ;
      protected string Z7852CRMov6ObsB ;
      protected string Z8207CRMov6CPrg ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV20Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV22Pgmdesc ;
      protected string AV13OK ;
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while a method runs in DSP or DLT, so the caller's mode can be put back.
      /// </summary>
      protected string sMode171 ;
      protected DateTime A8255CRMov6TstL ;
      protected DateTime A9057CRMov6EstT ;
      protected DateTime A3147CRMov6DCx ;
      protected DateTime A8206CRMov6TSTP ;
      protected DateTime Z9057CRMov6EstT ;
      protected DateTime Z3147CRMov6DCx ;
      protected DateTime Z8206CRMov6TSTP ;
      /// <summary>
      /// Temporary that carries the log stamp into and out of the routine called by
      /// standaloneModal.
      /// </summary>
      protected DateTime GXt_dtime1 ;
      protected DateTime A2959CRMov6DtaL ;
      protected DateTime A3139CRMov6DtaP ;
      protected DateTime A3142CRMov6CCrD ;
      protected DateTime A3143CRMov6CCrP ;
      protected DateTime A7849CRMov6MovD ;
      protected DateTime Z2959CRMov6DtaL ;
      protected DateTime Z3139CRMov6DtaP ;
      protected DateTime Z3142CRMov6CCrD ;
      protected DateTime Z3143CRMov6CCrP ;
      protected DateTime Z7849CRMov6MovD ;
      protected DateTime Gx_date ;
      protected bool n3146CRMov6CCr_ ;
      protected bool returnInSub ;
      /// <summary>
      /// Accumulates the chained comparisons in CheckOptimisticConcurrency5W171.
      /// </summary>
      protected bool Gx_longc ;
      protected string A3131CRMov6Obs ;
      protected string A8388CRMov6Idx ;
      protected string Z3131CRMov6Obs ;
      protected string Z8388CRMov6Idx ;
      protected string AV23Logotipo_GXI ;
      protected string AV12Logotipo ;
      /// <summary>
      /// Card codes as text and their descriptions, filled side by side from cursor 13.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_CRMov6Seq ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRMov6Seq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCRMov6CliC ;
      protected GUIObjectString edtCRMov6DesC ;
      protected GUIObjectDecimal2 edtCRMov6VLrE ;
      protected GUIObjectString edtCRMov6Obs ;
      protected GUIObjectInt dynCRMov6CCrC ;
      protected GUIObjectDatetime edtCRMov6CCrD ;
      protected GUIObjectDecimal2 edtCRMov6RCC ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every cursor by number. It is built in initialize over ttcr01n__default.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected decimal[] T005W2_A3146CRMov6CCr_ ;
      protected bool[] T005W2_n3146CRMov6CCr_ ;
      /// <summary>
      /// Reused argument array for every routine called by name. Its length is checked after each
      /// call before any result is read.
      /// </summary>
      protected object[] args ;
      protected short[] T005W5_A25CMEmpCod ;
      protected int[] T005W6_A2773CRCCrCod ;
      protected long[] T005W6_A3150CRMov6Seq ;
      protected short[] T005W6_A3123CRMov6Cxa ;
      protected string[] T005W6_A2960CRMov6Hor ;
      protected DateTime[] T005W6_A2959CRMov6DtaL ;
      protected string[] T005W6_A3124CRMov6CUsu ;
      protected string[] T005W6_A3125CRMov6DesC ;
      protected decimal[] T005W6_A3126CRMov6VLrE ;
      protected decimal[] T005W6_A3127CRMov6VLrD ;
      protected decimal[] T005W6_A3128CRMov6VlrA ;
      protected decimal[] T005W6_A9704CRMov6TotA ;
      protected decimal[] T005W6_A3129CRMov6VlrT ;
      protected decimal[] T005W6_A3130CRMov6VlrR ;
      protected string[] T005W6_A3131CRMov6Obs ;
      protected string[] T005W6_A3132CRMov6Est ;
      protected DateTime[] T005W6_A9057CRMov6EstT ;
      protected string[] T005W6_A3133CRMov6OrgL ;
      protected short[] T005W6_A3134CRMov6CheO ;
      protected decimal[] T005W6_A3135CRMov6Vlr_ ;
      protected decimal[] T005W6_A3136CRMov6VlEn ;
      protected int[] T005W6_A3137CRMov6CRCh ;
      protected long[] T005W6_A3138CRMov6CliC ;
      protected DateTime[] T005W6_A3139CRMov6DtaP ;
      protected short[] T005W6_A3140CRMov6Sit ;
      protected int[] T005W6_A3141CRMov6CCrC ;
      protected DateTime[] T005W6_A3142CRMov6CCrD ;
      protected DateTime[] T005W6_A3143CRMov6CCrP ;
      protected string[] T005W6_A3144CRMov6CCrF ;
      protected DateTime[] T005W6_A3147CRMov6DCx ;
      protected short[] T005W6_A3148CRMov6FilP ;
      protected decimal[] T005W6_A3149CRMov6RCC ;
      protected string[] T005W6_A6887CRMov6CCx ;
      protected DateTime[] T005W6_A7849CRMov6MovD ;
      protected int[] T005W6_A7850CRMov6SeqV ;
      protected short[] T005W6_A7851CRMov6ParV ;
      protected string[] T005W6_A7852CRMov6ObsB ;
      protected DateTime[] T005W6_A8206CRMov6TSTP ;
      protected string[] T005W6_A8207CRMov6CPrg ;
      protected string[] T005W6_A8388CRMov6Idx ;
      protected decimal[] T005W6_A9690CRMov6PerC ;
      protected decimal[] T005W6_A9835CRMov6PixV ;
      protected short[] T005W6_A25CMEmpCod ;
      protected short[] T005W6_A26CMFilCod ;
      protected decimal[] T005W6_A3146CRMov6CCr_ ;
      protected bool[] T005W6_n3146CRMov6CCr_ ;
      protected short[] T005W7_A25CMEmpCod ;
      protected short[] T005W7_A26CMFilCod ;
      protected long[] T005W7_A3150CRMov6Seq ;
      protected long[] T005W4_A3150CRMov6Seq ;
      protected short[] T005W4_A3123CRMov6Cxa ;
      protected string[] T005W4_A2960CRMov6Hor ;
      protected DateTime[] T005W4_A2959CRMov6DtaL ;
      protected string[] T005W4_A3124CRMov6CUsu ;
      protected string[] T005W4_A3125CRMov6DesC ;
      protected decimal[] T005W4_A3126CRMov6VLrE ;
      protected decimal[] T005W4_A3127CRMov6VLrD ;
      protected decimal[] T005W4_A3128CRMov6VlrA ;
      protected decimal[] T005W4_A9704CRMov6TotA ;
      protected decimal[] T005W4_A3129CRMov6VlrT ;
      protected decimal[] T005W4_A3130CRMov6VlrR ;
      protected string[] T005W4_A3131CRMov6Obs ;
      protected string[] T005W4_A3132CRMov6Est ;
      protected DateTime[] T005W4_A9057CRMov6EstT ;
      protected string[] T005W4_A3133CRMov6OrgL ;
      protected short[] T005W4_A3134CRMov6CheO ;
      protected decimal[] T005W4_A3135CRMov6Vlr_ ;
      protected decimal[] T005W4_A3136CRMov6VlEn ;
      protected int[] T005W4_A3137CRMov6CRCh ;
      protected long[] T005W4_A3138CRMov6CliC ;
      protected DateTime[] T005W4_A3139CRMov6DtaP ;
      protected short[] T005W4_A3140CRMov6Sit ;
      protected int[] T005W4_A3141CRMov6CCrC ;
      protected DateTime[] T005W4_A3142CRMov6CCrD ;
      protected DateTime[] T005W4_A3143CRMov6CCrP ;
      protected string[] T005W4_A3144CRMov6CCrF ;
      protected DateTime[] T005W4_A3147CRMov6DCx ;
      protected short[] T005W4_A3148CRMov6FilP ;
      protected decimal[] T005W4_A3149CRMov6RCC ;
      protected string[] T005W4_A6887CRMov6CCx ;
      protected DateTime[] T005W4_A7849CRMov6MovD ;
      protected int[] T005W4_A7850CRMov6SeqV ;
      protected short[] T005W4_A7851CRMov6ParV ;
      protected string[] T005W4_A7852CRMov6ObsB ;
      protected DateTime[] T005W4_A8206CRMov6TSTP ;
      protected string[] T005W4_A8207CRMov6CPrg ;
      protected string[] T005W4_A8388CRMov6Idx ;
      protected decimal[] T005W4_A9690CRMov6PerC ;
      protected decimal[] T005W4_A9835CRMov6PixV ;
      protected short[] T005W4_A25CMEmpCod ;
      protected short[] T005W4_A26CMFilCod ;
      protected short[] T005W8_A25CMEmpCod ;
      protected short[] T005W8_A26CMFilCod ;
      protected long[] T005W8_A3150CRMov6Seq ;
      protected short[] T005W9_A25CMEmpCod ;
      protected short[] T005W9_A26CMFilCod ;
      protected long[] T005W9_A3150CRMov6Seq ;
      protected long[] T005W3_A3150CRMov6Seq ;
      protected short[] T005W3_A3123CRMov6Cxa ;
      protected string[] T005W3_A2960CRMov6Hor ;
      protected DateTime[] T005W3_A2959CRMov6DtaL ;
      protected string[] T005W3_A3124CRMov6CUsu ;
      protected string[] T005W3_A3125CRMov6DesC ;
      protected decimal[] T005W3_A3126CRMov6VLrE ;
      protected decimal[] T005W3_A3127CRMov6VLrD ;
      protected decimal[] T005W3_A3128CRMov6VlrA ;
      protected decimal[] T005W3_A9704CRMov6TotA ;
      protected decimal[] T005W3_A3129CRMov6VlrT ;
      protected decimal[] T005W3_A3130CRMov6VlrR ;
      protected string[] T005W3_A3131CRMov6Obs ;
      protected string[] T005W3_A3132CRMov6Est ;
      protected DateTime[] T005W3_A9057CRMov6EstT ;
      protected string[] T005W3_A3133CRMov6OrgL ;
      protected short[] T005W3_A3134CRMov6CheO ;
      protected decimal[] T005W3_A3135CRMov6Vlr_ ;
      protected decimal[] T005W3_A3136CRMov6VlEn ;
      protected int[] T005W3_A3137CRMov6CRCh ;
      protected long[] T005W3_A3138CRMov6CliC ;
      protected DateTime[] T005W3_A3139CRMov6DtaP ;
      protected short[] T005W3_A3140CRMov6Sit ;
      protected int[] T005W3_A3141CRMov6CCrC ;
      protected DateTime[] T005W3_A3142CRMov6CCrD ;
      protected DateTime[] T005W3_A3143CRMov6CCrP ;
      protected string[] T005W3_A3144CRMov6CCrF ;
      protected DateTime[] T005W3_A3147CRMov6DCx ;
      protected short[] T005W3_A3148CRMov6FilP ;
      protected decimal[] T005W3_A3149CRMov6RCC ;
      protected string[] T005W3_A6887CRMov6CCx ;
      protected DateTime[] T005W3_A7849CRMov6MovD ;
      protected int[] T005W3_A7850CRMov6SeqV ;
      protected short[] T005W3_A7851CRMov6ParV ;
      protected string[] T005W3_A7852CRMov6ObsB ;
      protected DateTime[] T005W3_A8206CRMov6TSTP ;
      protected string[] T005W3_A8207CRMov6CPrg ;
      protected string[] T005W3_A8388CRMov6Idx ;
      protected decimal[] T005W3_A9690CRMov6PerC ;
      protected decimal[] T005W3_A9835CRMov6PixV ;
      protected short[] T005W3_A25CMEmpCod ;
      protected short[] T005W3_A26CMFilCod ;
      protected decimal[] T005W13_A3146CRMov6CCr_ ;
      protected bool[] T005W13_n3146CRMov6CCr_ ;
      protected short[] T005W14_A25CMEmpCod ;
      protected short[] T005W14_A26CMFilCod ;
      protected long[] T005W14_A3150CRMov6Seq ;
      protected short[] T005W15_A25CMEmpCod ;
      protected short[] T005W15_A26CMFilCod ;
      protected int[] T005W15_A2773CRCCrCod ;
      protected string[] T005W15_A3151CRCCrDes ;
      /// <summary>
      /// Starts at 1 so the first key validation always fetches the record.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
