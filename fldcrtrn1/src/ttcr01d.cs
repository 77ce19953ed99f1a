/*
 * Runs a modal Windows form that edits one header record, keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq, together with a grid of child rows whose key adds
 * A2886CRMov8DtaO and A2887CRMov8SeqO. A caller passes the key, a mode (INS, UPD, DLT or DSP) and
 * a user name to execute. The form then reads the header through getByPrimaryKey, fills the grid
 * from the child cursor, and runs the start routine E115C2, which calls other programs for the
 * window position, company data and logo. Fields and grid cells are checked as focus leaves them.
 * The confirm button drives btn_enter: it writes the header, ProcessNestedLevel5C165 inserts,
 * updates or deletes each touched row, and EndLevel5C161 commits or rolls back. The header amount
 * A2882CRMov2TtzV is kept in memory as a running sum of the rows' A2883CRMov8VlrO, using O, X, s
 * and Y copies; all database work goes through the numbered cursors of pr_default.
 */
using System;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The form extends GXTransaction. The base class calls back into the overrides below, such as
   /// screen, GXStart, actionEventDispatch, keyEventDispatch and btn_enter. These methods share
   /// state only through the fields declared at the end of the class: A holds the current values, Z
   /// the values as last read, O and X the old values used for the running total, K the key last
   /// looked up, and n the null flags.
   /// </summary>
   public class ttcr01d : GXTransaction
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext and loads every data store into it. It also
      /// marks the form as main, so cleanup closes that context's connections when the form ends.
      /// The theme set here is the one the GetImagePath calls in screen and set_caption pass as
      /// context.GetTheme.
      /// </summary>
      public ttcr01d( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext( ) ;
         // Data stores must be loaded before the two GetDataStore lookups that follow; dsDefault
         // is later used to mark cache entries as updated after each write.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme(("GeneXusXEv2"));
      }

      /// <summary>
      /// Used when another program opens this form inside its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. No handle or model context is given to the
      /// base.
      /// </summary>
      public ttcr01d( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and model
      /// context to the base class.
      /// </summary>
      public ttcr01d( GeneXus.Application.IGxContext context ,
                        int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the header's non-key values when a new or missing record is shown. The total lines
      /// run in a set order. First O takes the current total, then X takes O, and last O becomes
      /// zero. So X keeps the previous total for InitAll5C161 and btn_enter to work from.
      /// </summary>
      protected void InitializeNonKey5C161( )
      {
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         O2882CRMov2TtzV = A2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
         X2882CRMov2TtzV = O2882CRMov2TtzV ;
         O2882CRMov2TtzV = new decimal(0) ;
         // Z2747CRMov2CodC is the snapshot that CheckOptimisticConcurrency5C161 compares with a
         // fresh read; zero matches the cleared A2747CRMov2CodC.
         Z2747CRMov2CodC = 0;
      }

      /// <summary>
      /// Prepares the form for a fresh header after a committed insert (AfterTrn calls it in INS
      /// mode). Copying the current key into K and setting geteqAfterKey to 1 makes the next
      /// Valid_Crmovseq read the record again, even if the key fields are left unchanged. clear
      /// then empties the grid.
      /// </summary>
      protected void InitAll5C161( )
      {
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey5C161();
         // InitializeNonKey5C161 has just zeroed O, so X becomes zero too and the next save starts
         // its total from zero instead of the previous record's total.
         X2882CRMov2TtzV = O2882CRMov2TtzV ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears one grid row's non-key values (A2883CRMov8VlrO, both dates and A8709CRMov8NroN) and
      /// their Z snapshots. As in the header version, the row value's old copy moves into X before
      /// O is zeroed, and Z is zeroed so a concurrency check for this row compares against empty
      /// values.
      /// </summary>
      protected void InitializeNonKey5C165( )
      {
         A8709CRMov8NroN = 0;
         n8709CRMov8NroN = false;
         A2883CRMov8VlrO = new decimal(0) ;
         A2884CRMov8DtaI = DateTime.MinValue ;
         A2885CRMov8DtaF = DateTime.MinValue ;
         O2883CRMov8VlrO = A2883CRMov8VlrO ;
         X2883CRMov8VlrO = O2883CRMov8VlrO ;
         O2883CRMov8VlrO = new decimal(0) ;
         Z2883CRMov8VlrO = new decimal(0) ;
         Z2884CRMov8DtaI = DateTime.MinValue ;
         Z2885CRMov8DtaF = DateTime.MinValue ;
      }

      /// <summary>
      /// Empties the grid-row key and its K copy, then sets geteqAfterKey165. The next
      /// Valid_Crmov8seqo then looks up A8709CRMov8NroN again even if the typed key equals the
      /// cleared one.
      /// </summary>
      protected void InitAll5C165( )
      {
         A2886CRMov8DtaO = DateTime.MinValue ;
         A2887CRMov8SeqO = 0 ;
         K2886CRMov8DtaO = A2886CRMov8DtaO ;
         K2887CRMov8SeqO = A2887CRMov8SeqO ;
         geteqAfterKey165 = 1;
         InitializeNonKey5C165();
         // Copies the zeroed old row value into X, so a blank row contributes nothing when
         // CheckExtendedTable5C165 later resets O from X.
         X2883CRMov8VlrO = O2883CRMov8VlrO ;
      }

      protected void StandaloneModalInsert5C165( )
      {
         A2882CRMov2TtzV = i2882CRMov2TtzV;
         edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
         n2882CRMov2TtzV = false ;
      }

      protected void ResetCaption5C0( )
      {
      }

      /// <summary>
      /// Start sequence called from GXStart. The header is read first by standaloneStartupServer so
      /// that the mode is known when disable_std_buttons turns buttons and, in DSP mode, every
      /// header edit off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR01D" ;
      }

      public override String getFrmTitle( )
      {
         return "Vendas Juntadas" ;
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
      /// Width and height match the GXPanel1 panel that screen creates (1002 by 632 pixels).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR01D.htm";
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
         // True only when the form was built by the constructor that creates its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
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
         return true;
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. It copies the key, the mode and the user name into the form's
      /// fields and runs the form through executePrivate. It then copies the same six fields back,
      /// so the caller sees any key, mode or user name the form changed. For example, evlavo57a in
      /// E115C2 can return a different AV17UsuNom. aP4_Gx_mode must hold one of the strings this
      /// class compares against: INS, UPD, DLT or DSP.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_Gx_mode ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_mode = aP4_Gx_mode;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         // The copies back read the fields as they stand when start returns, not the values the
         // caller passed in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_mode=this.Gx_mode;
         aP5_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // All controls below are placed in pixel coordinates on this one panel, whose size equals
         // getFrmWidth by getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date edit for A2802CRMovDta, the first of the two key fields that isKeyControl and
         // focusEventDispatch watch. DisableAttributes5C161 turns it off in DSP mode.
         edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 374, 98, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 374, 98, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
         ((GXEdit)((GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMovDta).addFocusListener(this);
         ((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         // Sequence edit for A2803CRMovSeq with a six-digit mask; leaving it with a new value runs
         // Valid_Crmovseq, which reloads header and grid.
         edtCRMovSeq = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 550, 98, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 98, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
         ((GXEdit)((GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMovSeq).addFocusListener(this);
         ((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         // Company name shown at the top. It is filled from AV19CMEmpNomFa after E115C2 calls
         // evlavo57a, and standaloneNotModal disables it so it only displays.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         // audit and obj are both this form. The grid is stored in subGrd_1 and registered with
         // addSubfile in the single expression further down.
         ttcr01d audit = this;
         ttcr01d obj = this;
         TTCR01D_flow30 sflow;
         // The flow adapter lets the grid call back into this form's *_flow30 methods, for example
         // getNewSubfileElement_flow30 when it needs a blank row.
         sflow = new TTCR01D_flow30(this);
         GXColumnDefinition[] gxColumns;
         // Four grid columns, in the order the getColumn indexes in focusEventDispatch and
         // getNoaccept_flow30 rely on: 0 is A2886CRMov8DtaO, 1 is A2887CRMov8SeqO, 2 is
         // A2883CRMov8VlrO and 3 is A8709CRMov8NroN. Reordering them would send the validations to
         // the wrong fields.
         gxColumns = new GXColumnDefinition[4];
         gxColumns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2886CRMov8DtaO"), "Data Original", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxColumns[1] = new GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2887CRMov8SeqO"), "Sequência Original", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         gxColumns[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2883CRMov8VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         gxColumns[3] = new GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8709CRMov8NroN"), "Nro NF", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Each grid row is one subttcr01d__grd_1 element. The listeners added next route grid
         // actions to actionEventDispatch and cell focus changes to focusEventDispatch.
         audit.addSubfile( obj.subGrd_1 = new GXSubfileTRN((GXSubfileFlow)sflow, gxColumns, 20, 18, GXPanel1, 260, 156, 440, 392, 18));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick( true);
         // Edit for the header total A2882CRMov2TtzV, placed beside the "Total :" label.
         // standaloneModal5C165 rewrites it whenever a row's value is added, changed or removed.
         edtCRMov2TtzV = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 533, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 533, 556, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2882CRMov2TtzV");
         ((GXEdit)((GUIObject)edtCRMov2TtzV).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov2TtzV).addFocusListener(this);
         ((GUIObject)edtCRMov2TtzV).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         // The bottom strip, from here to edtavToday, shows context values: company, branch, user,
         // AV16V1, program name and date. standaloneNotModal disables all of them except
         // edtavToday, and DisableAttributes5C161 disables that one too in DSP mode.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01D.htm");
         // Close button. actionEventDispatch calls cleanup when it fires. setFiresEvents(false) is
         // set on this button and on the help, F3, &X and &A buttons, but not on the confirm,
         // delete, &D or &S buttons.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 ,12 , 64 ,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption swaps its bitmap and tooltip according to mode and
         // confirmation state, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 ,13 , 33 ,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button. disable_std_buttons disables it in every mode, and getDeleteButton
         // returns it to the base class.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 ,13 , 93 ,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 ,13 , 32 ,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The visible "F3 - Detalhes" button runs E135C2, the same routine as the F3 key in
         // keyEventDispatch.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 4 ,575 , 129 ,22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F3 - Detalhes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The &D, &X, &S and &A buttons are 5 by 5 pixels. In actionEventDispatch, &X closes like
         // bttBtn_cance1, &S saves like bttBtn_enter1, and &A runs E125C2 like bttBtn_help1. &D is
         // disabled by disable_std_buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 ,617 , 5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 ,617 , 5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 ,617 , 5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 ,617 , 5 ,5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E115C2 sets its bitmap from the path that evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1,"Data ",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 339, 102, 31, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1,"Sequência",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 479, 102, 60, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1,"Total :", 0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 560, 37, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1,"Empresa",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1,"Filial",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Usuário",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1,"Data Dia",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1,"Programa",0, 2147483647,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1 ,310 ,78 ,319 , 60 ,  UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2 ,2 ,607 ,998 , 25 ,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2 ,2 ,0 ,998 , 59 ,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         // Tab order for the focus manager: key fields, company name, grid, total, context fields,
         // then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {
               edtCRMovDta ,
               edtCRMovSeq ,
               edtavCmempnomfa ,
               subGrd_1 ,
               edtCRMov2TtzV ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_delete ,
               bttBtn_help1 ,
               bttButtonelement5 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1 ,
               bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs both key validations before focusing the grid. Valid_Crmovdta performs no checks,
      /// while Valid_Crmovseq reads header and grid when the key differs from K or geteqAfterKey is
      /// 1. This way the record passed to execute is shown before the user edits any row.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crmovdta() ;
         Valid_Crmovseq() ;
         this.setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears the header's non-key values and empties the grid: nothing is loaded between
      /// startLoad and endLoad, and the current-row holder is replaced by a fresh element.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey5C161( ) ;
         subGrd_1.startLoad(); subttcr01d__grd_1 = new subttcr01d__grd_1(); subGrd_1.endLoad(); ;
      }

      /// <summary>
      /// Runs after each save attempt in btn_enter and btn_delete. It acts only when EndLevel5C161
      /// committed (trnEnded is 1) and the form is still open. Then it recomputes the standalone
      /// values, and in INS mode it also clears header and grid through InitAll5C161 so another
      /// record can be entered.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Reset first, so a later call without a new commit does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll5C161( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// The delete button and its &amp;D shortcut are turned off in every mode. In DSP mode the
      /// confirm button, &amp;S and every header edit are disabled as well, and focus goes to the
      /// confirm button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes5C161( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip. After CONFIRM_5C0 has set IsConfirmed
      /// with no error, the status bar shows the delete or must-confirm message and the button
      /// takes its confirm look. Otherwise the look follows the mode: INS add, UPD update, DLT
      /// delete, and DSP leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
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
         return true;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends one row built from the current row variables without losing the element the form
      /// is working on. It saves subttcr01d__grd_1, fills a new element, adds it to the grid, and
      /// puts the saved element back. AddRow5C165 uses it while getByPrimaryKey loads rows.
      /// </summary>
      public void loadToBuffer30( )
      {
         subttcr01d__grd_1 obj30 ;
         obj30 = this.subttcr01d__grd_1 ;
         this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         variablesToSubfile30();
         ((GXSubfileBase)(subGrd_1)).addElement(this.subttcr01d__grd_1);
         this.subttcr01d__grd_1 = obj30 ;
      }

      public bool isLoadAtStartup_flow30( )
      {
         return false ;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank row that the grid adds for new input. If rows exist, the last one is
      /// first read into the variables. Then the row fields are cleared, and standaloneModal5C165
      /// runs under a temporary INS mode, so the total becomes the base O plus a row value of zero.
      /// The real mode is restored before the element is filled and returned.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getElementAt(subGrd_1.getItemCount()-1) ;
            subfileToVariables30();
         }
         this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         InitAll5C165( ) ;
         sMode165 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal5C165( ) ;
         Gx_mode = sMode165;
         variablesToSubfile30();
         return this.subttcr01d__grd_1 ;
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells the grid which cells refuse input. Columns 0 and 1 hold the row key, so a row whose
      /// getMode is UPD or DLT cannot have its date or sequence changed; for example, typing a new
      /// date into such a row's column 0 is refused. Any other column accepts input exactly when
      /// the grid reports it enabled.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode165 ;
         sMode165 = ((subttcr01d__grd_1)element).getMode() ;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode165, "UPD") == 0 || StringUtil.StrCmp(sMode165, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return ( StringUtil.StrCmp(sMode165, "UPD") == 0 || StringUtil.StrCmp(sMode165, "DLT") == 0 ) ;
         }
         return !enabled ;
      }

      public void refresh_flow30( )
      {
      }

      /// <summary>
      /// Enter path, also used for grid actions. It saves through btn_enter unless the form only
      /// displays (DSP). If the save did not close the form, it refreshes the controls and the
      /// confirm button.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls();
            set_caption() ;
         }
      }

      /// <summary>
      /// Form start. Standalone setup reads the record and sets the buttons, the controls then
      /// receive the loaded values, and last the start routine E115C2 may move the window, load
      /// company data or close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E115C2 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is cleared here, and its previous value is kept in
      /// lastAnyError. Every button except the two close buttons returns without acting while the
      /// previous event left an error. For example, a row date that failed Valid_Crmov8dtao blocks
      /// a click on the confirm button until the next event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The close and &X buttons skip the error check, so the form can always be closed when
         // canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0)
            {
               return  ;
            }
            E125C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0)
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0)
            {
               return  ;
            }
            E125C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0)
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0)
            {
               return  ;
            }
            E135C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            // An action raised by the grid is handled like the enter key, without the lastAnyError
            // check the buttons make.
            GXEnter();
         }
      }

      /// <summary>
      /// Hands the base class the cursor of whichever header control raised the event; the checks
      /// stop at the first match, so a repeated check for the same control has no effect.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMov2TtzV).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMov2TtzV).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtCRMov2TtzV).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCRMov2TtzV).getGXCursor());
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates the field or grid cell that lost focus. For a grid cell, it clones the current
      /// row into subttcr01d__grd_1 and skips rows marked deleted. It then loads the row into the
      /// variables and runs that column's check under the row's own transaction mode. The form's
      /// mode is restored afterwards, so a row check cannot change the header mode. AnyError is
      /// cleared first, so each check starts without an earlier error.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).cloneCurrentElement();
            if ( ! ( this.subttcr01d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30();
               sMode165 = Gx_mode;
               Gx_mode = this.subttcr01d__grd_1.getTrnMode();
               Valid_Crmov8dtao() ;
               Gx_mode = sMode165;
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).cloneCurrentElement();
            if ( ! ( this.subttcr01d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30();
               sMode165 = Gx_mode;
               Gx_mode = this.subttcr01d__grd_1.getTrnMode();
               Valid_Crmov8vlro() ;
               Gx_mode = sMode165;
            }
         }
         else if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            Valid_Crmovdta() ;
         }
         else if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            Valid_Crmovseq() ;
         }
         else if ( ((GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).cloneCurrentElement();
            if ( ! ( this.subttcr01d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30();
               sMode165 = Gx_mode;
               Gx_mode = this.subttcr01d__grd_1.getTrnMode();
               Valid_Crmov8seqo() ;
               Gx_mode = sMode165;
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).getColumn(3).isEventSource(eventSource) )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).cloneCurrentElement();
            if ( ! ( this.subttcr01d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30();
               sMode165 = Gx_mode;
               Gx_mode = this.subttcr01d__grd_1.getTrnMode();
               Valid_Crmov8nron() ;
               Gx_mode = sMode165;
            }
         }
      }

      /// <summary>
      /// Copies the value of the single header control that changed into its field and stops. Grid
      /// cells are not handled here; they reach the variables through subfileToVariables30.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
            return ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
            return ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
            return ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
            return ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMov2TtzV).isEventSource(eventSource) )
         {
            A2882CRMov2TtzV = edtCRMov2TtzV.getValue();
            return ;
         }
         if ( ((GUIObject)edtCRMov2TtzV).isEventSource(eventSource) )
         {
            A2882CRMov2TtzV = edtCRMov2TtzV.getValue();
            return ;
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
      /// Function keys: F3 runs the details routine E135C2, F1 closes the form through E145C2, and
      /// F13 runs E125C2. Each refreshes the controls unless the form was closed. A key that
      /// triggerEventEnter accepts saves like the confirm button, and the prompt key goes to
      /// promptHandler, which returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E135C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E145C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E125C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( this.triggerEventEnter( eventSource, keyCode))
         {
            // Unlike the confirm button, this path clears AnyError and saves even if the previous
            // event left an error.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption() ;
            }
            return true;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Reports a key field as changed when the edit's value differs from the stored field. For
      /// example, with A2803CRMovSeq at 5, typing 6 into edtCRMovSeq returns true, while leaving 5
      /// in place returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
         {
            return true ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Reports a body change when the total edit differs from A2882CRMov2TtzV, or when the event
      /// comes from any grid element.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRMov2TtzV).isEventSource(eventSource) && ( A2882CRMov2TtzV != edtCRMov2TtzV.getValue() ) )
         {
            return true ;
         }
         if ( ((GXSubfileBase)subGrd_1).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption5C0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// When a grid row is deleted, the row is loaded into the variables and validate_on_delete165
      /// reads its A8709CRMov8NroN again under DLT mode.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
         {
            subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement() ;
            subfileToVariables30();
            validate_on_delete165( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the row variables into the current element, including the O, X (stored through
      /// setOOCRMov8VlrO) and Z copies. The old-value and concurrency snapshots therefore travel
      /// with their own row. subfileToVariables30 reads exactly this set back, so a field added
      /// here must be added there too.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subttcr01d__grd_1.setCRMov8DtaO( A2886CRMov8DtaO );
         subttcr01d__grd_1.setCRMov8SeqO( A2887CRMov8SeqO );
         subttcr01d__grd_1.setCRMov8VlrO( A2883CRMov8VlrO );
         subttcr01d__grd_1.setCRMov8NroN( A8709CRMov8NroN );
         subttcr01d__grd_1.setCRMov8DtaI( A2884CRMov8DtaI );
         subttcr01d__grd_1.setCRMov8DtaF( A2885CRMov8DtaF );
         subttcr01d__grd_1.setOCRMov8VlrO( O2883CRMov8VlrO );
         subttcr01d__grd_1.setOOCRMov8VlrO( X2883CRMov8VlrO );
         subttcr01d__grd_1.setZCRMov8VlrO( Z2883CRMov8VlrO );
         subttcr01d__grd_1.setZCRMov8DtaI( Z2884CRMov8DtaI );
         subttcr01d__grd_1.setZCRMov8DtaF( Z2885CRMov8DtaF );
         return  ;
      }

      /// <summary>
      /// Loads the current element into the row variables. n8709CRMov8NroN is only cleared when the
      /// number is non-zero; a zero number leaves the flag as it was before the call.
      /// </summary>
      protected void subfileToVariables30( )
      {
         A2886CRMov8DtaO = subttcr01d__grd_1.getCRMov8DtaO() ;
         A2887CRMov8SeqO = subttcr01d__grd_1.getCRMov8SeqO() ;
         A2883CRMov8VlrO = subttcr01d__grd_1.getCRMov8VlrO() ;
         A8709CRMov8NroN = subttcr01d__grd_1.getCRMov8NroN() ;
         if ( ( A8709CRMov8NroN != 0 ) )
         {
            n8709CRMov8NroN = false ;
         }
         A2884CRMov8DtaI = subttcr01d__grd_1.getCRMov8DtaI() ;
         A2885CRMov8DtaF = subttcr01d__grd_1.getCRMov8DtaF() ;
         O2883CRMov8VlrO = subttcr01d__grd_1.getOCRMov8VlrO() ;
         X2883CRMov8VlrO = subttcr01d__grd_1.getOOCRMov8VlrO() ;
         Z2883CRMov8VlrO = subttcr01d__grd_1.getZCRMov8VlrO() ;
         Z2884CRMov8DtaI = subttcr01d__grd_1.getZCRMov8DtaI() ;
         Z2885CRMov8DtaF = subttcr01d__grd_1.getZCRMov8DtaF() ;
         return  ;
      }

      /// <summary>
      /// Pushes the header fields into their controls. It does nothing once cleanedUp is set, so
      /// events that closed the form can call it safely. Grid rows are not refreshed here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         edtCRMovDta.setValue( A2802CRMovDta);
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         edtCRMov2TtzV.setValue( A2882CRMov2TtzV);
      }

      /// <summary>
      /// Reads each header control into its field and writes the value straight back, so every
      /// control shows the value as its field holds it, for example after the short fields pass
      /// through the long conversion. Clearing n2882CRMov2TtzV marks the total as present.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa =  edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         AV17UsuNom =  edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         Gx_date =  edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV16V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         AV18Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         AV20FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         AV31Pgmname =  edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         A2802CRMovDta =  edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta);
         A2803CRMovSeq = edtCRMovSeq.getValue();
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq));
         A2882CRMov2TtzV = edtCRMov2TtzV.getValue();
         edtCRMov2TtzV.setValue( A2882CRMov2TtzV);
         n2882CRMov2TtzV = false ;
         return  ;
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables for an event that works on a grid row. The header controls are read
      /// first. Then the current row is loaded into the row variables, or a blank element is used
      /// when inValidElement reports no current row. E135C2 and E125C2 end with
      /// eventLevelResetContext to write the row back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement() ;
         }
         else
         {
            this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Writes the row variables into the current element and redraws that line; it closes the
      /// pairing opened by eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
         subGrd_1.refreshLineValue(this.subttcr01d__grd_1);
      }

      /// <summary>
      /// Same row loading as the second half of eventLevelContext, without reading the header
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement() ;
         }
         else
         {
            this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         }
         subfileToVariables30();
      }

      protected void Valid_Crmovdta( )
      {
      }

      /// <summary>
      /// Re-reads the header when the key changed since the last read (A differs from K) or when
      /// geteqAfterKey forces it. K is updated first, then getEqualNoModal loads header and grid,
      /// and in INS mode StandaloneModalInsert runs. If the read raised an error, geteqAfterKey
      /// stays 1 so the next validation tries again. For example, changing A2803CRMovSeq from 5 to
      /// 6 causes one read, and leaving it at 6 causes none unless the read had failed.
      /// </summary>
      protected void Valid_Crmovseq( )
      {
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error from an earlier check skips the read but still lets the flags below
            // be updated.
            if ( AnyError == 0 )
            {
               K2802CRMovDta = A2802CRMovDta ;
               K2803CRMovSeq = A2803CRMovSeq ;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The freshly loaded total becomes the base O to which later row changes are added.
            O2882CRMov2TtzV = A2882CRMov2TtzV ;
         }
         // Any key validation cancels an earlier confirmation, so set_caption shows the mode's
         // caption again.
         IsConfirmed = (short)(0) ;
         set_caption();
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or one on or after 1 January 1753. Any other
      /// date shows a message, flags the error and cancels the grid's move, so focus stays on the
      /// cell; for example 31 December 1752 is rejected.
      /// </summary>
      protected void Valid_Crmov8dtao( )
      {
         if ( ! ( ( DateTime.MinValue == A2886CRMov8DtaO ) || ( A2886CRMov8DtaO >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( this.me(), "Campo Data Original fora do intervalo");
            AnyError = 1 ;
            ((GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Looks up A8709CRMov8NroN for the row through cursor 0, using company, branch and the row's
      /// A2886CRMov8DtaO and A2887CRMov8SeqO. It does this only when the row key differs from K or
      /// geteqAfterKey165 forces it. When no row is found the number becomes 0 with its null flag
      /// cleared.
      /// </summary>
      protected void Valid_Crmov8seqo( )
      {
         if ( ( A2886CRMov8DtaO != K2886CRMov8DtaO ) || ( A2887CRMov8SeqO != K2887CRMov8SeqO ) || ( geteqAfterKey165 == 1 ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2886CRMov8DtaO, A2887CRMov8SeqO});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A8709CRMov8NroN = T005C2_A8709CRMov8NroN[0] ;
               n8709CRMov8NroN = T005C2_n8709CRMov8NroN[0] ;
            }
            else
            {
               A8709CRMov8NroN = 0 ;
               n8709CRMov8NroN = false ;
            }
            pr_default.close(0);
            // While the grid is loading, the element is not touched; otherwise the found number is
            // written into the current element and the selected line redrawn.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement()).setCRMov8NroN( A8709CRMov8NroN );
               subGrd_1.refreshLineValue(((GXSubfileBase)(subGrd_1)).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if (subGrd_1_mustRepaint) {
               ((GXSubfileBase)(subGrd_1)).repaint();
               subGrd_1_mustRepaint=false;
            }
            pr_default.close(0);
            // An error keeps geteqAfterKey165 at 1, so the next check repeats the lookup.
            if ( AnyError == 0 )
            {
               geteqAfterKey165 = 0 ;
            }
            else
            {
               geteqAfterKey165 = 1 ;
            }
         }
      }

      protected void Valid_Crmov8vlro( )
      {
      }

      /// <summary>
      /// After the number column is left, reloads the current row and records its present value as
      /// the old value O2883CRMov8VlrO, both in the variables and in the element. The present total
      /// also becomes the base, so the next arithmetic starts from what is now shown.
      /// </summary>
      protected void Valid_Crmov8nron( )
      {
         reloadGridRow( ) ;
         O2883CRMov8VlrO = A2883CRMov8VlrO ;
         ((subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement()).setOCRMov8VlrO( O2883CRMov8VlrO );
         O2882CRMov2TtzV = A2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
      }

      /// <summary>
      /// Runs under DLT mode and restores the caller's mode at the end. It reads the row's
      /// A8709CRMov8NroN again through cursor 0 only when no error is pending; a missing row gives
      /// 0.
      /// </summary>
      protected void validate_on_delete165( )
      {
         sMode165 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2886CRMov8DtaO, A2887CRMov8SeqO});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A8709CRMov8NroN = T005C2_A8709CRMov8NroN[0] ;
               n8709CRMov8NroN = T005C2_n8709CRMov8NroN[0] ;
            }
            else
            {
               A8709CRMov8NroN = 0 ;
               n8709CRMov8NroN = false ;
            }
            pr_default.close(0);
         }
         Gx_mode = sMode165;
      }

      /// <summary>
      /// Start routine run by GXStart. It loads the header values from the controls and asks
      /// evlavo68a for a window position. Then it sets the company and branch codes from the header
      /// key and calls evlavo57a. That answer supplies the company name, program name, AV16V1, user
      /// name, a logo path in Gx_msg, and the AV23OK flag that decides whether the form stays open.
      /// </summary>
      protected void E115C2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives the window size and may return a position. The window is only moved
         // when the returned height is positive, because 0 or less means no position.
         AV27ALTURA = this.getHeight() ;
         AV28LARGURA = this.getWidth() ;
         // Each external call passes an object array. Results are read back only when the array
         // still has the expected length, here 3; otherwise the values sent are kept.
         args = new Object[] {(Object)("C"),(Object)(AV27ALTURA),(Object)(AV28LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]
         {context, remoteHandle, base.context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)args[1];
            AV28LARGURA = (long)args[2];
         }
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA)) ;
            this.setLeft((int)(AV28LARGURA)) ;
         }
         // The company and branch shown at the bottom start from the key given to execute;
         // evlavo57a may replace them.
         AV18Ec = A25CMEmpCod ;
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         AV20FilCod = A26CMFilCod ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         // Positions 6 to 10 are sent as empty strings and are not read back; only the positions
         // copied below return values.
         args = new Object[] {(Object)(AV18Ec),(Object)(AV20FilCod),(Object)(AV19CMEmpNomFa),(Object)(Gx_msg),(Object)(AV31Pgmname),(Object)(AV33Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV23OK),(Object)(AV16V1),(Object)(AV17UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]
         {context, remoteHandle, base.context} , "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV19CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV31Pgmname = (String)args[4];
            AV33Pgmdesc = (String)args[5];
            AV23OK = (String)args[11];
            AV16V1 = (short)args[12];
            AV17UsuNom = (String)args[13];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         // An answer of N from evlavo57a closes the screen before the logo is set. returnInSub marks
         // that the start routine ended early.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The path in Gx_msg becomes the logo bitmap and, converted by PathToUrl,
            // AV34Logotipo_GXI; Gx_msg is then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Details routine for F3 and the "F3 - Detalhes" button. It loads the current row and calls
      /// wcr02m2 with company, branch (passed twice), company name, the row's A2886CRMov8DtaO and
      /// A2887CRMov8SeqO, and the user. Any date and sequence returned are written into the current
      /// grid element, and eventLevelResetContext stores the whole row back.
      /// </summary>
      protected void E135C2( )
      {
         eventLevelContext();
         args = new Object[] {(Object)(AV18Ec),(Object)(AV20FilCod),(Object)(AV20FilCod),(Object)(AV19CMEmpNomFa),(Object)(A2886CRMov8DtaO),(Object)(A2887CRMov8SeqO),(Object)(AV17UsuNom)} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[]
         {context, remoteHandle, base.context} , "execute", args);
         // The returned values are used only when wcr02m2 leaves seven entries; position 2 is
         // copied last, so it decides AV20FilCod.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV20FilCod = (short)args[2];
            AV19CMEmpNomFa = (String)args[3];
            A2886CRMov8DtaO = (DateTime)args[4];
            A2887CRMov8SeqO = (int)args[5];
            AV17UsuNom = (String)args[6];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         // The grid element is changed only when the grid is not loading; each change marks the
         // grid for one repaint below.
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement()).setCRMov8DtaO( A2886CRMov8DtaO );
            subGrd_1.refreshLineValue(((GXSubfileBase)(subGrd_1)).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         if ( ! subGrd_1.isLoading() )
         {
            ((subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getCurrentElement()).setCRMov8SeqO( A2887CRMov8SeqO );
            subGrd_1.refreshLineValue(((GXSubfileBase)(subGrd_1)).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         if (subGrd_1_mustRepaint) {
            ((GXSubfileBase)(subGrd_1)).repaint();
            subGrd_1_mustRepaint=false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: loads the row context and closes the form when canCleanup allows it;
      /// returnInSub records that the routine ended by closing.
      /// </summary>
      protected void E145C2( )
      {
         eventLevelContext();
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Actions routine for F13, bttBtn_help1 and &amp;A. Both 100-entry arrays are emptied before
      /// the call, so wmodelo4 receives no entries left from an earlier call. When the argument
      /// array keeps its nine entries, wmodelo4 returns the company data, both arrays, program
      /// name, AV24Evento_Retorno, AV16V1 and the user name.
      /// </summary>
      protected void E125C2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100, so the index GX_I-1 covers positions 0 to 99 of the array.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {(Object)(AV18Ec),(Object)(AV20FilCod),(Object)(AV19CMEmpNomFa),(Object)(AV26V_Eventos),(Object)(AV25Programa_Autoridade),(Object)(AV31Pgmname),(Object)(AV24Evento_Retorno),(Object)(AV16V1),(Object)(AV17UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]
         {context, remoteHandle, base.context} , "execute", args);
         // The arrays are taken back by reference from the result, so AV26V_Eventos and
         // AV25Programa_Autoridade may now be the arrays wmodelo4 returned.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV19CMEmpNomFa = (String)args[2];
            AV26V_Eventos = (String[])args[3];
            AV25Programa_Autoridade = (String[])args[4];
            AV31Pgmname = (String)args[5];
            AV24Evento_Retorno = (short)args[6];
            AV16V1 = (short)args[7];
            AV17UsuNom = (String)args[8];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         if ( AV24Evento_Retorno == 1 )
         {
         }
         else if ( AV24Evento_Retorno == 2 )
         {
         }
         else if ( AV24Evento_Retorno == 3 )
         {
         }
         else if ( AV24Evento_Retorno == 4 )
         {
         }
         else if ( AV24Evento_Retorno == 5 )
         {
         }
         else if ( AV24Evento_Retorno == 6 )
         {
         }
         else if ( AV24Evento_Retorno == 7 )
         {
         }
         else if ( AV24Evento_Retorno == 8 )
         {
         }
         else if ( AV24Evento_Retorno == 9 )
         {
         }
         else if ( AV24Evento_Retorno == 10 )
         {
         }
         else if ( AV24Evento_Retorno == 11 )
         {
         }
         else if ( AV24Evento_Retorno == 12 )
         {
         }
         else if ( AV24Evento_Retorno == 13 )
         {
         }
         else if ( AV24Evento_Retorno == 14 )
         {
         }
         else if ( AV24Evento_Retorno == 15 )
         {
         }
         else if ( AV24Evento_Retorno == 16 )
         {
         }
         else if ( AV24Evento_Retorno == 17 )
         {
         }
         else if ( AV24Evento_Retorno == 18 )
         {
         }
         else if ( AV24Evento_Retorno == 19 )
         {
         }
         else if ( AV24Evento_Retorno == 20 )
         {
         }
         else if ( AV24Evento_Retorno == 21 )
         {
         }
         else if ( AV24Evento_Retorno == 22 )
         {
         }
         // Writes the row variables back into the current element, closing the eventLevelContext
         // opened at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Header read at start. It computes the non-modal values, which may set sanomodError, and
      /// applies the mode settings. For any mode other than INS it then reads the record by key. A
      /// missing record pushes GXM_noinsert and sends focus to the date field. The confirm button's
      /// bitmap, as set_caption chose it, is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // A pending error skips all reads; set_caption below still runs.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode161 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode161;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound161 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new object[0])) ;
                  AnyError = 1 ;
                  setNextFocus(edtCRMovDta);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public  int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot of the header. Codes 10 and 0 capture A2747CRMov2CodC, taken from
      /// cursor 4's buffer unless inserting, when the current value is used. Code -10 copies every
      /// header field after a full load. CheckOptimisticConcurrency5C161 later compares
      /// Z2747CRMov2CodC with a fresh read.
      /// </summary>
      protected void ZM5C161( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2747CRMov2CodC = T005C6_A2747CRMov2CodC[0] ;
            }
            else
            {
               Z2747CRMov2CodC = A2747CRMov2CodC ;
            }
         }
         if ( GX_JID == -10 )
         {
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2882CRMov2TtzV = A2882CRMov2TtzV ;
         }
      }

      /// <summary>
      /// Values that do not depend on the mode. It disables the display-only edits and sets today's
      /// date. It then checks through cursor 6 that a parent row exists for company, branch and
      /// date. A missing parent pushes an error and sets sanomodError. That flag makes
      /// EndLevel5C161 roll back and keeps btn_enter from calling handleErrors a second time.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Sequencia Diaria das Vendas'.");
            AnyError = 1 ;
            setNextFocus(edtCRMovDta);
            sanomodError = 1 ;
         }
         pr_default.close(6);
         // Reads the stored total through cursor 7; no row gives 0. Either way it becomes the base
         // O for the row arithmetic.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A2882CRMov2TtzV = T005C10_A2882CRMov2TtzV[0] ;
            n2882CRMov2TtzV = T005C10_n2882CRMov2TtzV[0] ;
         }
         else
         {
            A2882CRMov2TtzV = new decimal(0) ;
            edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
            n2882CRMov2TtzV = false ;
         }
         O2882CRMov2TtzV = A2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
         pr_default.close(7);
      }

      /// <summary>
      /// Mode-dependent setup. In INS mode the program name and description are set only while
      /// Gx_BScreen is 0, and the extended-table checks set it to 1. In DLT mode the grid is
      /// disabled, so rows cannot be edited during a delete.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV33Pgmdesc = "Vendas Juntadas";
            AV31Pgmname = "TTCR01D";
            ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase)subGrd_1).setEnabled(0);
         }
      }

      /// <summary>
      /// Full header read through cursor 8. On success it sets RcdFound161, copies the code, the
      /// total and their null flags, and snapshots everything with ZM5C161(-10). X then keeps the
      /// loaded total, which btn_enter and CheckExtendedTable5C161 restore before writing.
      /// </summary>
      protected void Load5C161( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound161 = 1 ;
            A2747CRMov2CodC = T005C12_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005C12_n2747CRMov2CodC[0] ;
            A2882CRMov2TtzV = T005C12_A2882CRMov2TtzV[0] ;
            n2882CRMov2TtzV = T005C12_n2882CRMov2TtzV[0] ;
            ZM5C161( -10) ;
         }
         pr_default.close(8);
         OnLoadActions5C161( ) ;
         X2882CRMov2TtzV = O2882CRMov2TtzV ;
      }

      protected void OnLoadActions5C161( )
      {
         O2882CRMov2TtzV = A2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
         AV33Pgmdesc = "Vendas Juntadas";
         AV31Pgmname = "TTCR01D";
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
      }

      /// <summary>
      /// Checks before an insert or update. The total is reset to X, the loaded value, so the row
      /// loop can apply each row change to it again. standaloneModal then runs with Gx_BScreen set
      /// to 1. Cursor 5 checks that A2747CRMov2CodC exists for the company. A missing reference is
      /// an error only when both company and code are non-zero; for example, code 0 passes without
      /// any row.
      /// </summary>
      protected void CheckExtendedTable5C161( )
      {
         O2882CRMov2TtzV = X2882CRMov2TtzV ;
         A2882CRMov2TtzV = X2882CRMov2TtzV ;
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV33Pgmdesc = "Vendas Juntadas";
         AV31Pgmname = "TTCR01D";
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || ( A2747CRMov2CodC == 0 ) ) )
            {
               pushError("Não existe 'CRMov2 Cod Cli For'.");
               AnyError = 1 ;
               keepFocus();
            }
         }
         pr_default.close(5);
      }

      protected void CloseExtendedTableCursors5C161( )
      {
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check by key through cursor 9; it sets RcdFound161 to 1 or 0 without loading any
      /// values.
      /// </summary>
      protected void GetKey5C161( )
      {
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound161 = 1 ;
         }
         else
         {
            RcdFound161 = 0 ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the header and rebuilds the grid. Cursor 4's row counts only when all four key
      /// fields equal the requested key. On a hit the key is copied into Z, and the full record is
      /// loaded under a temporary DSP mode; an error during the load turns the result back into not
      /// found. K then records the key, so an unchanged key does not trigger another read in
      /// Valid_Crmovseq unless geteqAfterKey is 1.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( ( (pr_default.getStatus(4) != 101) ) && ( T005C6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005C6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C6_A26CMFilCod[0] == A26CMFilCod ) && ( T005C6_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            ZM5C161( 10) ;
            RcdFound161 = 1 ;
            A2747CRMov2CodC = T005C6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T005C6_n2747CRMov2CodC[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2803CRMovSeq = A2803CRMovSeq ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            Load5C161( ) ;
            if ( AnyError == 1 )
            {
               RcdFound161 = 0 ;
               InitializeNonKey5C161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            RcdFound161 = 0 ;
            InitializeNonKey5C161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         pr_default.close(4);
         hasData = 0 ;
         // Grid refill: rows are added only when the header was found. Each row key from cursor 27
         // is read in full and appended, and the total base is kept equal to the loaded total as
         // rows are added.
         subGrd_1.startLoad();
         this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         if ( RcdFound161 == 1 )
         {
            ScanStart5C165( ) ;
            while ( RcdFound165 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey5C165( ) ;
               O2883CRMov8VlrO = A2883CRMov8VlrO ;
               O2882CRMov2TtzV = A2882CRMov2TtzV ;
               n2882CRMov2TtzV = false ;
               AddRow5C165( ) ;
               ScanNext5C165( ) ;
            }
            ScanEnd5C165( ) ;
         }
         // After the stored rows, a blank element for new input is built. It is built under INS
         // mode when no rows were found and passed to endLoad. The element the form had been using
         // is then put back.
         subttcr01d__grd_1 obj30 ;
         obj30 = this.subttcr01d__grd_1 ;
         this.subttcr01d__grd_1 = new subttcr01d__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll5C165( ) ;
         standaloneModal5C165( ) ;
         variablesToSubfile30();
         Gx_mode = oldMode;
         subGrd_1.endLoad(this.subttcr01d__grd_1);
         this.subttcr01d__grd_1 = obj30 ;
      }

      /// <summary>
      /// Checks existence with GetKey5C161, then reloads through getByPrimaryKey, which repeats the
      /// lookup and fills the grid.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey5C161( ) ;
         if ( RcdFound161 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound161 = 0 ;
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T005C14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C14_A26CMFilCod[0] == A26CMFilCod ) && ( T005C14_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C14_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T005C14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C14_A26CMFilCod[0] == A26CMFilCod ) && ( T005C14_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C14_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               RcdFound161 = 1 ;
            }
         }
         pr_default.close(10);
      }

      protected void move_previous( )
      {
         RcdFound161 = 0 ;
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T005C15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C15_A26CMFilCod[0] == A26CMFilCod ) && ( T005C15_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C15_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T005C15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C15_A26CMFilCod[0] == A26CMFilCod ) && ( T005C15_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C15_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               RcdFound161 = 1 ;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Save path. DLT mode hands over to btn_delete. Otherwise it checks existence and then
      /// decides. INS inserts. An existing record is updated only if the key still equals the
      /// loaded one (Z); otherwise GXM_getbeforeupd is reported. A missing record is inserted when
      /// the key changed or the mode is not UPD, while UPD with an unchanged key reports
      /// GXM_recdeleted. For example, with a record loaded at sequence 5, typing 6, and no row for
      /// 6, a new header is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set by a successful write, so a completed delete closes the form here.
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         GetKey5C161( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each write the total is reset to X, so the row loop rebuilds it from the
            // loaded value instead of adding the row changes a second time.
            O2882CRMov2TtzV = X2882CRMov2TtzV ;
            A2882CRMov2TtzV = O2882CRMov2TtzV ;
            edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
            n2882CRMov2TtzV = false ;
            setNextFocus(edtCRMovDta);
            Insert5C161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
                  AnyError = 1 ;
                  setNextFocus(edtCRMovDta);
               }
               else
               {
                  O2882CRMov2TtzV = X2882CRMov2TtzV ;
                  A2882CRMov2TtzV = O2882CRMov2TtzV ;
                  edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
                  n2882CRMov2TtzV = false ;
                  Update5C161( ) ;
                  setNextFocus(edtCRMovDta);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  O2882CRMov2TtzV = X2882CRMov2TtzV ;
                  A2882CRMov2TtzV = O2882CRMov2TtzV ;
                  edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
                  n2882CRMov2TtzV = false ;
                  setNextFocus(edtCRMovDta);
                  Insert5C161( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                     AnyError = 1 ;
                     setNextFocus(edtCRMovDta);
                  }
                  else
                  {
                     O2882CRMov2TtzV = X2882CRMov2TtzV ;
                     A2882CRMov2TtzV = O2882CRMov2TtzV ;
                     edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
                     n2882CRMov2TtzV = false ;
                     setNextFocus(edtCRMovDta);
                     Insert5C161( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may clear the form after a commit.
         handleErrors();
         AfterTrn();
         // A missing parent row (sanomodError) skips this second handleErrors.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // A successful insert or update set loopOnce, so the form closes after saving.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only the record that was loaded: a key different from Z gives GXM_getbeforedlt.
      /// The total is reset to X before delete runs, and AfterTrn follows only on the path that
      /// attempted the delete.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
            AnyError = 1 ;
            setNextFocus(edtCRMovDta);
         }
         else
         {
            O2882CRMov2TtzV = X2882CRMov2TtzV ;
            A2882CRMov2TtzV = O2882CRMov2TtzV ;
            edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
            n2882CRMov2TtzV = false ;
            delete( ) ;
            handleErrors();
            AfterTrn();
            setNextFocus(edtCRMovDta);
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Skipped for inserts. Re-reads the header through cursor 3. Status 103 is reported as a
      /// lock. A missing row (status 101), or an A2747CRMov2CodC different from the Z snapshot, is
      /// reported as changed since it was read; for example, Z2747CRMov2CodC 10 against a stored 12
      /// stops the save with GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency5C161( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z2747CRMov2CodC != T005C5_A2747CRMov2CodC[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert chain: validation hooks, reference check, Z snapshot and concurrency check (which
      /// does nothing in INS mode). Cursor 12 then inserts the header and the CRMov2 entry of the
      /// smart cache is marked updated. With no error the grid rows are written by
      /// ProcessLevel5C161, and loopOnce lets btn_enter close the form. EndLevel5C161 commits or
      /// rolls back on every path past the first checks.
      /// </summary>
      protected void Insert5C161( )
      {
         BeforeValidate5C161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5C161( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5C161( 0) ;
            CheckOptimisticConcurrency5C161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5C161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5C161( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5C161( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored record is loaded again.
               Load5C161( ) ;
            }
            EndLevel5C161( ) ;
         }
         CloseExtendedTableCursors5C161( ) ;
      }

      /// <summary>
      /// Same chain as Insert5C161, but cursor 13 updates A2747CRMov2CodC for the key, and status
      /// 103 is reported as a lock. The grid rows follow through ProcessLevel5C161, and loopOnce is
      /// set only when they pass.
      /// </summary>
      protected void Update5C161( )
      {
         BeforeValidate5C161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5C161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5C161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5C161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5C161( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate5C161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5C161( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5C161( ) ;
         }
         CloseExtendedTableCursors5C161( ) ;
      }

      protected void DeferredUpdate5C161( )
      {
      }

      /// <summary>
      /// Deletes the header and all its child rows. After the concurrency check,
      /// OnDeleteControls5C161 refuses the delete when any dependent row exists in the five related
      /// tables. Each child row from cursor 27 is loaded and deleted, with the total base advanced
      /// per row. Then cursor 14 deletes the header, and EndLevel5C161 runs in DLT mode to commit
      /// or roll back.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate5C161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5C161( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5C161( ) ;
            AfterConfirm5C161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5C161( ) ;
               if ( AnyError == 0 )
               {
                  // The total starts from the base O, and each Delete5C165 subtracts its row
                  // before the next one is read.
                  A2882CRMov2TtzV = O2882CRMov2TtzV ;
                  edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
                  n2882CRMov2TtzV = false ;
                  ScanStart5C165( ) ;
                  while ( RcdFound165 != 0 )
                  {
                     getByPrimaryKey5C165( ) ;
                     Delete5C165( ) ;
                     ScanNext5C165( ) ;
                     O2882CRMov2TtzV = A2882CRMov2TtzV ;
                     n2882CRMov2TtzV = false ;
                  }
                  ScanEnd5C165( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5C161( ) ;
         Gx_mode = sMode161;
      }

      /// <summary>
      /// Cursors 15 to 19 look for dependent rows sharing the header key. Each one that finds a row
      /// pushes GXM_del with a table name and sets AnyError, so one pass can report several tables
      /// at once.
      /// </summary>
      protected void OnDeleteControls5C161( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Vendas Juntadas";
            AV31Pgmname = "TTCR01D";
            ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas das Vendas"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Writes the grid rows. s2882CRMov2TtzV keeps the total base, so ProcessLevel5C161 can
      /// restore it on error. Rows neither loaded nor changed are skipped. A new row that is not
      /// deleted is inserted. A found, loaded row is deleted when marked deleted and updated when
      /// changed. A loaded row missing from the database and not marked deleted raises
      /// GXM_recdeleted. For example, with base 100, inserting a 30 row and then deleting an old 20
      /// row gives 130 and then 110.
      /// </summary>
      protected void ProcessNestedLevel5C165( )
      {
         s2882CRMov2TtzV = O2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
         {
            ReadRow5C165( ) ;
            if ( ( this.subttcr01d__grd_1.isLoaded() != 0 ) || ( this.subttcr01d__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal5C165( ) ;
               GetKey5C165( ) ;
               if ( ( this.subttcr01d__grd_1.isLoaded() == 0 ) && ( this.subttcr01d__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert5C165( ) ;
               }
               else
               {
                  if ( RcdFound165 != 0 )
                  {
                     if ( ( this.subttcr01d__grd_1.isDeleted() != 0 ) && ( this.subttcr01d__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete5C165( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr01d__grd_1.isChanged() != 0 ) && ( this.subttcr01d__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           // Update5C165 reloads the row and rewrites O and X for its value; Y
                           // keeps the value taken from the grid so both are put back afterwards.
                           Y2883CRMov8VlrO = X2883CRMov8VlrO ;
                           Update5C165( ) ;
                           O2883CRMov8VlrO = Y2883CRMov8VlrO ;
                           X2883CRMov8VlrO = Y2883CRMov8VlrO ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr01d__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1 ;
                        setNextFocus(edtCRMovDta);
                     }
                  }
               }
               // After each written row, the new total becomes the base for the next row.
               O2882CRMov2TtzV = A2882CRMov2TtzV ;
               n2882CRMov2TtzV = false ;
            }
         }
         // The grid is ended with a blank element, so it again offers a row for new input.
         subGrd_1.endLoad(new subttcr01d__grd_1());
      }

      /// <summary>
      /// Runs the row loop. If any row failed, the total base is put back to its value before the
      /// loop. The header mode is restored because the row processing changes Gx_mode.
      /// </summary>
      protected void ProcessLevel5C161( )
      {
         sMode161 = Gx_mode;
         ProcessNestedLevel5C165( ) ;
         if ( AnyError != 0 )
         {
            O2882CRMov2TtzV = s2882CRMov2TtzV ;
            n2882CRMov2TtzV = false ;
         }
         Gx_mode = sMode161;
      }

      /// <summary>
      /// Closes the open cursors and ends the transaction. With no error and no sanomodError, the
      /// data stores are committed, and trnEnded tells AfterTrn to reset. Otherwise they are rolled
      /// back, and for each grid row still stored, the Z snapshot is refreshed from the database,
      /// or from the row itself in INS mode. A later save therefore compares against the data that
      /// remains after the rollback.
      /// </summary>
      protected void EndLevel5C161( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5C161( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR01D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR01D");
            nGXsfl_30_idx = 0;
            while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
            {
               ReadRow5C165( ) ;
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
               if ( (pr_default.getStatus(2) != 101) && ( T005C4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005C4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C4_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2883CRMov8VlrO = T005C4_A2883CRMov8VlrO[0] ;
                     Z2884CRMov8DtaI = T005C4_A2884CRMov8DtaI[0] ;
                     Z2885CRMov8DtaF = T005C4_A2885CRMov8DtaF[0] ;
                  }
                  else
                  {
                     Z2883CRMov8VlrO = A2883CRMov8VlrO ;
                     Z2884CRMov8DtaI = A2884CRMov8DtaI ;
                     Z2885CRMov8DtaF = A2885CRMov8DtaF ;
                  }
                  variablesToSubfile30();
               }
               pr_default.close(2);
            }
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Cursor 20 scan over headers matching the key; RcdFound161 tells whether a row is current
      /// after each step, and ScanEnd5C161 closes the cursor.
      /// </summary>
      public void ScanStart5C161( )
      {
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound161 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound161 = 1 ;
         }
      }

      protected void ScanNext5C161( )
      {
         pr_default.readNext(20);
         RcdFound161 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound161 = 1 ;
         }
      }

      protected void ScanEnd5C161( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirm5C161( )
      {
      }

      protected void BeforeInsert5C161( )
      {
      }

      protected void BeforeUpdate5C161( )
      {
      }

      protected void BeforeDelete5C161( )
      {
      }

      protected void BeforeComplete5C161( )
      {
      }

      protected void BeforeValidate5C161( )
      {
      }

      /// <summary>
      /// Disables every header edit, including the date shown at the bottom; disable_std_buttons
      /// uses it in DSP mode.
      /// </summary>
      protected void DisableAttributes5C161( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRMovDta.setEnabled(0);
         edtCRMovSeq.setEnabled(0);
         edtCRMov2TtzV.setEnabled(0);
      }

      /// <summary>
      /// Z snapshot for a grid row. Codes 14 and 0 take the value and both dates from cursor 2's
      /// buffer unless inserting. Code -14 copies every row field after a full load.
      /// CheckOptimisticConcurrency5C165 compares the three Z values with a fresh read.
      /// </summary>
      protected void ZM5C165( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2883CRMov8VlrO = T005C4_A2883CRMov8VlrO[0] ;
               Z2884CRMov8DtaI = T005C4_A2884CRMov8DtaI[0] ;
               Z2885CRMov8DtaF = T005C4_A2885CRMov8DtaF[0] ;
            }
            else
            {
               Z2883CRMov8VlrO = A2883CRMov8VlrO ;
               Z2884CRMov8DtaI = A2884CRMov8DtaI ;
               Z2885CRMov8DtaF = A2885CRMov8DtaF ;
            }
         }
         if ( GX_JID == -14 )
         {
            Z2802CRMovDta = A2802CRMovDta ;
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z2886CRMov8DtaO = A2886CRMov8DtaO ;
            Z2887CRMov8SeqO = A2887CRMov8SeqO ;
            Z2883CRMov8VlrO = A2883CRMov8VlrO ;
            Z2884CRMov8DtaI = A2884CRMov8DtaI ;
            Z2885CRMov8DtaF = A2885CRMov8DtaF ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z8709CRMov8NroN = A8709CRMov8NroN ;
         }
      }

      /// <summary>
      /// Column 2, A2883CRMov8VlrO, is disabled before each touched row is written.
      /// </summary>
      protected void standaloneNotModal5C165( )
      {
         ((GXSubfileBase)(subGrd_1)).getColumn(2).setEnabled(0) ;
      }

      /// <summary>
      /// Keeps the header total in step with one row. INS adds the row value to the base
      /// O2882CRMov2TtzV. UPD adds the difference between the new value and the row's old value
      /// O2883CRMov8VlrO. DLT subtracts the old value, and other modes leave the total alone. For
      /// example, with base 100, inserting 30 gives 130, changing a row from 30 to 50 gives 120,
      /// and deleting a row of 30 gives 70.
      /// </summary>
      protected void standaloneModal5C165( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2882CRMov2TtzV = O2882CRMov2TtzV + A2883CRMov8VlrO ;
            edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
            n2882CRMov2TtzV = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2882CRMov2TtzV = O2882CRMov2TtzV + A2883CRMov8VlrO - O2883CRMov8VlrO ;
               edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
               n2882CRMov2TtzV = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2882CRMov2TtzV = O2882CRMov2TtzV - O2883CRMov8VlrO ;
                  edtCRMov2TtzV.setValue( A2882CRMov2TtzV );
                  n2882CRMov2TtzV = false ;
               }
            }
         }
         // In DLT mode the grid is disabled for the rest of the operation.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase)subGrd_1).setEnabled(0);
         }
      }

      /// <summary>
      /// Full row read through cursor 21, including A8709CRMov8NroN and its null flag, followed by
      /// the -14 snapshot. X then takes the row's old value O.
      /// </summary>
      protected void Load5C165( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound165 = 1 ;
            A2883CRMov8VlrO = T005C25_A2883CRMov8VlrO[0] ;
            A2884CRMov8DtaI = T005C25_A2884CRMov8DtaI[0] ;
            A2885CRMov8DtaF = T005C25_A2885CRMov8DtaF[0] ;
            A8709CRMov8NroN = T005C25_A8709CRMov8NroN[0] ;
            n8709CRMov8NroN = T005C25_n8709CRMov8NroN[0] ;
            ZM5C165( -14) ;
         }
         pr_default.close(21);
         OnLoadActions5C165( ) ;
         X2883CRMov8VlrO = O2883CRMov8VlrO ;
      }

      protected void OnLoadActions5C165( )
      {
      }

      /// <summary>
      /// Row checks before a write. The row's old value is reset from X, and the total is
      /// recomputed for the current mode. The date range is checked as in Valid_Crmov8dtao. On
      /// failure, focus goes to column 0 of row nGXsfl_30_idx-1, because ReadRow5C165 has already
      /// advanced the index. A8709CRMov8NroN is looked up again, with 0 when nothing is found.
      /// </summary>
      protected void CheckExtendedTable5C165( )
      {
         O2883CRMov8VlrO = X2883CRMov8VlrO ;
         Gx_BScreen = 1 ;
         standaloneModal5C165( ) ;
         if ( ! ( ( DateTime.MinValue == A2886CRMov8DtaO ) || ( A2886CRMov8DtaO >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Original fora do intervalo");
            AnyError = 1 ;
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_30_idx-1, 0));
         }
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2886CRMov8DtaO, A2887CRMov8SeqO});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A8709CRMov8NroN = T005C2_A8709CRMov8NroN[0] ;
            n8709CRMov8NroN = T005C2_n8709CRMov8NroN[0] ;
         }
         else
         {
            A8709CRMov8NroN = 0 ;
            n8709CRMov8NroN = false ;
         }
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors5C165( )
      {
         pr_default.close(0);
      }

      protected void enableDisable5C165( )
      {
      }

      /// <summary>
      /// Existence check for a row by full key through cursor 22; it sets RcdFound165 without
      /// loading values.
      /// </summary>
      protected void GetKey5C165( )
      {
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound165 = 1 ;
         }
         else
         {
            RcdFound165 = 0 ;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Reads one row by full key through cursor 2. The buffered row counts only if its header key
      /// equals the current header. On a hit, Z is snapshotted, the values and their O copy are
      /// filled, and Load5C165 completes the row under a temporary DSP mode. On a miss the row
      /// values are cleared. K records the row key either way.
      /// </summary>
      protected void getByPrimaryKey5C165( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
         if ( (pr_default.getStatus(2) != 101) && ( T005C4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005C4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005C4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005C4_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM5C165( 14) ;
            RcdFound165 = 1 ;
            InitializeNonKey5C165( ) ;
            A2886CRMov8DtaO = T005C4_A2886CRMov8DtaO[0] ;
            A2887CRMov8SeqO = T005C4_A2887CRMov8SeqO[0] ;
            A2883CRMov8VlrO = T005C4_A2883CRMov8VlrO[0] ;
            A2884CRMov8DtaI = T005C4_A2884CRMov8DtaI[0] ;
            A2885CRMov8DtaF = T005C4_A2885CRMov8DtaF[0] ;
            O2883CRMov8VlrO = A2883CRMov8VlrO ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z2886CRMov8DtaO = A2886CRMov8DtaO ;
            Z2887CRMov8SeqO = A2887CRMov8SeqO ;
            sMode165 = Gx_mode;
            Gx_mode = "DSP";
            Load5C165( ) ;
            Gx_mode = sMode165;
         }
         else
         {
            RcdFound165 = 0 ;
            InitializeNonKey5C165( ) ;
            sMode165 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5C165( ) ;
            Gx_mode = sMode165;
         }
         K2886CRMov8DtaO = A2886CRMov8DtaO ;
         K2887CRMov8SeqO = A2887CRMov8SeqO ;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped for inserts. Cursor 1 re-reads the row. Status 103 is a lock. A missing row, or a
      /// value, start date or end date different from Z, means the row changed since it was read,
      /// and GXM_waschg is reported.
      /// </summary>
      protected void CheckOptimisticConcurrency5C165( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRmov8"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z2883CRMov8VlrO != T005C3_A2883CRMov8VlrO[0] ) || ( Z2884CRMov8DtaI != T005C3_A2884CRMov8DtaI[0] ) || ( Z2885CRMov8DtaF != T005C3_A2885CRMov8DtaF[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRmov8"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Row insert chain. Cursor 23 writes the row under the header key, a status of 1 is reported
      /// as GXM_noupdate, and the CRmov8 entry of the smart cache is marked updated. A failed
      /// concurrency check reloads the row instead.
      /// </summary>
      protected void Insert5C165( )
      {
         BeforeValidate5C165( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5C165( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5C165( 0) ;
            CheckOptimisticConcurrency5C165( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5C165( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5C165( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(23, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO, A2884CRMov8DtaI, A2885CRMov8DtaF, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load5C165( ) ;
            }
            EndLevel5C165( ) ;
         }
         CloseExtendedTableCursors5C165( ) ;
      }

      /// <summary>
      /// Cursor 24 updates the value and both dates by full key, and status 103 is a lock. On
      /// success the row is read back through getByPrimaryKey5C165, so the variables and Z hold the
      /// stored values.
      /// </summary>
      protected void Update5C165( )
      {
         BeforeValidate5C165( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5C165( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5C165( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5C165( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5C165( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(24, new Object[] {A2883CRMov8VlrO, A2884CRMov8DtaI, A2885CRMov8DtaF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                     if ( (pr_default.getStatus(24) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRmov8"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate5C165( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey5C165( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5C165( ) ;
         }
         CloseExtendedTableCursors5C165( ) ;
      }

      protected void DeferredUpdate5C165( )
      {
      }

      /// <summary>
      /// Sets DLT mode for the whole call, and Gx_mode is still DLT when it returns.
      /// OnDeleteControls5C165 subtracts the row from the total before cursor 25 deletes it, and
      /// the CRmov8 cache entry is then marked updated.
      /// </summary>
      protected void Delete5C165( )
      {
         Gx_mode = "DLT";
         BeforeValidate5C165( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5C165( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5C165( ) ;
            AfterConfirm5C165( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5C165( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
                  pr_default.close(25);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         sMode165 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5C165( ) ;
         Gx_mode = sMode165;
      }

      /// <summary>
      /// Applies the DLT total arithmetic through standaloneModal5C165, then reads A8709CRMov8NroN
      /// again through cursor 26, using 0 when nothing is found.
      /// </summary>
      protected void OnDeleteControls5C165( )
      {
         standaloneModal5C165( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2886CRMov8DtaO, A2887CRMov8SeqO});
            if ( (pr_default.getStatus(26) != 101) )
            {
               A8709CRMov8NroN = T005C30_A8709CRMov8NroN[0] ;
               n8709CRMov8NroN = T005C30_n8709CRMov8NroN[0] ;
            }
            else
            {
               A8709CRMov8NroN = 0 ;
               n8709CRMov8NroN = false ;
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Cursor 1 is the concurrency read, which is only executed when the mode is not INS, so it
      /// is only closed in that case.
      /// </summary>
      protected void EndLevel5C165( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Cursor 27 lists the row keys (A2886CRMov8DtaO, A2887CRMov8SeqO) of the current header.
      /// ScanNext5C165 advances the cursor and ScanEnd5C165 closes it. Callers load each key in
      /// full with getByPrimaryKey5C165.
      /// </summary>
      public void ScanStart5C165( )
      {
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound165 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound165 = 1 ;
            A2886CRMov8DtaO = T005C31_A2886CRMov8DtaO[0] ;
            A2887CRMov8SeqO = T005C31_A2887CRMov8SeqO[0] ;
         }
      }

      protected void ScanNext5C165( )
      {
         pr_default.readNext(27);
         RcdFound165 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound165 = 1 ;
            A2886CRMov8DtaO = T005C31_A2886CRMov8DtaO[0] ;
            A2887CRMov8SeqO = T005C31_A2887CRMov8SeqO[0] ;
         }
      }

      protected void ScanEnd5C165( )
      {
         pr_default.close(27);
      }

      protected void AfterConfirm5C165( )
      {
      }

      protected void BeforeInsert5C165( )
      {
      }

      protected void BeforeUpdate5C165( )
      {
      }

      protected void BeforeDelete5C165( )
      {
      }

      protected void BeforeComplete5C165( )
      {
      }

      protected void BeforeValidate5C165( )
      {
      }

      protected void DisableAttributes5C165( )
      {
         ((GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0) ;
         ((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0) ;
         ((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0) ;
         ((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0) ;
      }

      /// <summary>
      /// Appends the current row variables to the grid through loadToBuffer30.
      /// </summary>
      protected void AddRow5C165( )
      {
         loadToBuffer30();
      }

      /// <summary>
      /// Reads the row at nGXsfl_30_idx into the variables and advances the index; loops reset the
      /// index to 0 first and stop once it reaches getItemCount.
      /// </summary>
      protected void ReadRow5C165( )
      {
         subttcr01d__grd_1 = (subttcr01d__grd_1)((GXSubfileBase)(subGrd_1)).getElementAt((int)(nGXsfl_30_idx));
         subfileToVariables30();
         nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
      }

      /// <summary>
      /// Checks the whole transaction without writing. It runs the header checks, or the
      /// dependent-row checks in DLT mode, then CONFIRM_5C165 for the rows. If all pass,
      /// IsConfirmed is set and the confirm button's bitmap and tooltip are saved, and set_caption
      /// then shows the confirm state.
      /// </summary>
      protected void CONFIRM_5C0( )
      {
         BeforeValidate5C161( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5C161( ) ;
            }
            else
            {
               CheckExtendedTable5C161( ) ;
               CloseExtendedTableCursors5C161( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode161 = Gx_mode;
            CONFIRM_5C165( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode161;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode161;
         }
      }

      /// <summary>
      /// Dry run of ProcessNestedLevel5C165 that writes nothing. A new row whose key already exists
      /// gives GXM_noupdate. Deleted rows run the delete checks, changed rows run the row checks,
      /// and rows missing from the database give GXM_recdeleted. The total base is saved in
      /// s2882CRMov2TtzV and put back at the end, so totals computed in this pass do not become the
      /// base for the real save.
      /// </summary>
      protected void CONFIRM_5C165( )
      {
         s2882CRMov2TtzV = O2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
         {
            ReadRow5C165( ) ;
            if ( ( this.subttcr01d__grd_1.isLoaded() != 0 ) || ( this.subttcr01d__grd_1.isChanged() != 0 ) )
            {
               GetKey5C165( ) ;
               if ( ( this.subttcr01d__grd_1.isLoaded() == 0 ) && ( this.subttcr01d__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound165 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate5C165( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5C165( ) ;
                        CloseExtendedTableCursors5C165( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        O2882CRMov2TtzV = A2882CRMov2TtzV ;
                        n2882CRMov2TtzV = false ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1 ;
                     setNextFocus(edtCRMovDta);
                  }
               }
               else
               {
                  if ( RcdFound165 != 0 )
                  {
                     if ( this.subttcr01d__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey5C165( ) ;
                        Load5C165( ) ;
                        BeforeValidate5C165( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5C165( ) ;
                           O2882CRMov2TtzV = A2882CRMov2TtzV ;
                           n2882CRMov2TtzV = false ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr01d__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate5C165( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5C165( ) ;
                              CloseExtendedTableCursors5C165( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O2882CRMov2TtzV = A2882CRMov2TtzV ;
                              n2882CRMov2TtzV = false ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr01d__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1 ;
                        setNextFocus(edtCRMovDta);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
         O2882CRMov2TtzV = s2882CRMov2TtzV ;
         n2882CRMov2TtzV = false ;
      }

      /// <summary>
      /// Closes the cursors that may still be open, then releases the form through the application
      /// cleanup and the base class. The context's connections are closed only when this form
      /// created that context.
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

      /// <summary>
      /// Closes cursors 2, 26 and 4, whose rows land in T005C4, T005C30 and T005C6.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(26);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets every field to its empty value, allocates the one-element row buffers, and creates
      /// the cursor provider. It then resets the key fields, the program name and today's date.
      /// pr_default and the buffers it writes into are created here, so this must run before any
      /// cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2884CRMov8DtaI = DateTime.MinValue ;
         A2885CRMov8DtaF = DateTime.MinValue ;
         Z2884CRMov8DtaI = DateTime.MinValue ;
         Z2885CRMov8DtaF = DateTime.MinValue ;
         A2886CRMov8DtaO = DateTime.MinValue ;
         K2886CRMov8DtaO = DateTime.MinValue ;
         subttcr01d__grd_1 = new subttcr01d__grd_1();
         sMode165 = "";
         AV19CMEmpNomFa = "";
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         scmdbuf = "";
         T005C2_A8709CRMov8NroN = new long[1] ;
         T005C2_n8709CRMov8NroN = new bool[] {false} ;
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV34Logotipo_GXI = "";
         // Both arrays have 100 entries, matching the 1 to 100 loops in E125C2.
         AV25Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         sMode161 = "";
         Z2802CRMovDta = DateTime.MinValue;
         T005C8_A25CMEmpCod = new short[1] ;
         T005C10_A2882CRMov2TtzV = new decimal[1] ;
         T005C10_n2882CRMov2TtzV = new bool[] {false} ;
         T005C12_A2803CRMovSeq = new int[1] ;
         T005C12_A25CMEmpCod = new short[1] ;
         T005C12_A26CMFilCod = new short[1] ;
         T005C12_A2747CRMov2CodC = new long[1] ;
         T005C12_n2747CRMov2CodC = new bool[] {false} ;
         T005C12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C12_A2882CRMov2TtzV = new decimal[1] ;
         T005C12_n2882CRMov2TtzV = new bool[] {false} ;
         T005C7_A25CMEmpCod = new short[1] ;
         T005C13_A25CMEmpCod = new short[1] ;
         T005C13_A26CMFilCod = new short[1] ;
         T005C13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C13_A2803CRMovSeq = new int[1] ;
         T005C6_A2803CRMovSeq = new int[1] ;
         T005C6_A25CMEmpCod = new short[1] ;
         T005C6_A26CMFilCod = new short[1] ;
         T005C6_A2747CRMov2CodC = new long[1] ;
         T005C6_n2747CRMov2CodC = new bool[] {false} ;
         T005C6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         oldMode = "";
         T005C14_A25CMEmpCod = new short[1] ;
         T005C14_A26CMFilCod = new short[1] ;
         T005C14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C14_A2803CRMovSeq = new int[1] ;
         T005C15_A25CMEmpCod = new short[1] ;
         T005C15_A26CMFilCod = new short[1] ;
         T005C15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C15_A2803CRMovSeq = new int[1] ;
         T005C5_A2803CRMovSeq = new int[1] ;
         T005C5_A25CMEmpCod = new short[1] ;
         T005C5_A26CMFilCod = new short[1] ;
         T005C5_A2747CRMov2CodC = new long[1] ;
         T005C5_n2747CRMov2CodC = new bool[] {false} ;
         T005C5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C19_A25CMEmpCod = new short[1] ;
         T005C19_A26CMFilCod = new short[1] ;
         T005C19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C19_A2803CRMovSeq = new int[1] ;
         T005C19_A9641CRMovGChv = new short[1] ;
         T005C20_A25CMEmpCod = new short[1] ;
         T005C20_A26CMFilCod = new short[1] ;
         T005C20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C20_A2803CRMovSeq = new int[1] ;
         T005C20_A6145CRMovATip = new short[1] ;
         T005C20_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T005C20_A6147CRMovASeq = new decimal[1] ;
         T005C21_A25CMEmpCod = new short[1] ;
         T005C21_A26CMFilCod = new short[1] ;
         T005C21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C21_A2803CRMovSeq = new int[1] ;
         T005C21_A424CEProCod = new long[1] ;
         T005C21_A2965CRMov7Item = new long[1] ;
         T005C22_A25CMEmpCod = new short[1] ;
         T005C22_A26CMFilCod = new short[1] ;
         T005C22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C22_A2803CRMovSeq = new int[1] ;
         T005C22_A424CEProCod = new long[1] ;
         T005C22_A2950CRMov4Ite = new int[1] ;
         T005C23_A25CMEmpCod = new short[1] ;
         T005C23_A26CMFilCod = new short[1] ;
         T005C23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C23_A2803CRMovSeq = new int[1] ;
         T005C23_A2877CRMov3Par = new short[1] ;
         T005C4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C4_A2803CRMovSeq = new int[1] ;
         T005C4_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005C4_A2887CRMov8SeqO = new int[1] ;
         T005C4_A2883CRMov8VlrO = new decimal[1] ;
         T005C4_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
         T005C4_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
         T005C4_A25CMEmpCod = new short[1] ;
         T005C4_A26CMFilCod = new short[1] ;
         T005C24_A25CMEmpCod = new short[1] ;
         T005C24_A26CMFilCod = new short[1] ;
         T005C24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C24_A2803CRMovSeq = new int[1] ;
         Z2886CRMov8DtaO = DateTime.MinValue;
         T005C25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C25_A2803CRMovSeq = new int[1] ;
         T005C25_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005C25_A2887CRMov8SeqO = new int[1] ;
         T005C25_A2883CRMov8VlrO = new decimal[1] ;
         T005C25_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
         T005C25_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
         T005C25_A25CMEmpCod = new short[1] ;
         T005C25_A26CMFilCod = new short[1] ;
         T005C25_A8709CRMov8NroN = new long[1] ;
         T005C25_n8709CRMov8NroN = new bool[] {false} ;
         T005C26_A25CMEmpCod = new short[1] ;
         T005C26_A26CMFilCod = new short[1] ;
         T005C26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C26_A2803CRMovSeq = new int[1] ;
         T005C26_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005C26_A2887CRMov8SeqO = new int[1] ;
         T005C3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C3_A2803CRMovSeq = new int[1] ;
         T005C3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005C3_A2887CRMov8SeqO = new int[1] ;
         T005C3_A2883CRMov8VlrO = new decimal[1] ;
         T005C3_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
         T005C3_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
         T005C3_A25CMEmpCod = new short[1] ;
         T005C3_A26CMFilCod = new short[1] ;
         T005C30_A8709CRMov8NroN = new long[1] ;
         T005C30_n8709CRMov8NroN = new bool[] {false} ;
         T005C31_A25CMEmpCod = new short[1] ;
         T005C31_A26CMFilCod = new short[1] ;
         T005C31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005C31_A2803CRMovSeq = new int[1] ;
         T005C31_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005C31_A2887CRMov8SeqO = new int[1] ;
         // The outer array lists, in cursor-number order, the buffers each cursor fills: 0 T005C2,
         // 1 T005C3, 2 T005C4, 3 T005C5, 4 T005C6, 5 T005C7, 6 T005C8, 7 T005C10, 8 T005C12, 9
         // T005C13, 10 T005C14, 11 T005C15. Entries 12 to 14 are empty (header insert, update,
         // delete). Then come 15 to 19 T005C19 to T005C23, 20 T005C24, 21 T005C25 and 22 T005C26.
         // Entries 23 to 25 are empty (row insert, update, delete), then 26 T005C30 and 27
         // T005C31. Reordering entries changes which arrays a cursor fills.
         pr_default = new DataStoreProvider(context, new ttcr01d__default(),
            new Object[][] {
                new Object[] {
               T005C2_A8709CRMov8NroN, T005C2_n8709CRMov8NroN
               }
               , new Object[] {
               T005C3_A2802CRMovDta, T005C3_A2803CRMovSeq, T005C3_A2886CRMov8DtaO, T005C3_A2887CRMov8SeqO, T005C3_A2883CRMov8VlrO, T005C3_A2884CRMov8DtaI, T005C3_A2885CRMov8DtaF, T005C3_A25CMEmpCod, T005C3_A26CMFilCod
               }
               , new Object[] {
               T005C4_A2802CRMovDta, T005C4_A2803CRMovSeq, T005C4_A2886CRMov8DtaO, T005C4_A2887CRMov8SeqO, T005C4_A2883CRMov8VlrO, T005C4_A2884CRMov8DtaI, T005C4_A2885CRMov8DtaF, T005C4_A25CMEmpCod, T005C4_A26CMFilCod
               }
               , new Object[] {
               T005C5_A2803CRMovSeq, T005C5_A25CMEmpCod, T005C5_A26CMFilCod, T005C5_A2747CRMov2CodC, T005C5_n2747CRMov2CodC, T005C5_A2802CRMovDta
               }
               , new Object[] {
               T005C6_A2803CRMovSeq, T005C6_A25CMEmpCod, T005C6_A26CMFilCod, T005C6_A2747CRMov2CodC, T005C6_n2747CRMov2CodC, T005C6_A2802CRMovDta
               }
               , new Object[] {
               T005C7_A25CMEmpCod
               }
               , new Object[] {
               T005C8_A25CMEmpCod
               }
               , new Object[] {
               T005C10_A2882CRMov2TtzV, T005C10_n2882CRMov2TtzV
               }
               , new Object[] {
               T005C12_A2803CRMovSeq, T005C12_A25CMEmpCod, T005C12_A26CMFilCod, T005C12_A2747CRMov2CodC, T005C12_n2747CRMov2CodC, T005C12_A2802CRMovDta, T005C12_A2882CRMov2TtzV, T005C12_n2882CRMov2TtzV
               }
               , new Object[] {
               T005C13_A25CMEmpCod, T005C13_A26CMFilCod, T005C13_A2802CRMovDta, T005C13_A2803CRMovSeq
               }
               , new Object[] {
               T005C14_A25CMEmpCod, T005C14_A26CMFilCod, T005C14_A2802CRMovDta, T005C14_A2803CRMovSeq
               }
               , new Object[] {
               T005C15_A25CMEmpCod, T005C15_A26CMFilCod, T005C15_A2802CRMovDta, T005C15_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005C19_A25CMEmpCod, T005C19_A26CMFilCod, T005C19_A2802CRMovDta, T005C19_A2803CRMovSeq, T005C19_A9641CRMovGChv
               }
               , new Object[] {
               T005C20_A25CMEmpCod, T005C20_A26CMFilCod, T005C20_A2802CRMovDta, T005C20_A2803CRMovSeq, T005C20_A6145CRMovATip, T005C20_A6146CRMovADtaL, T005C20_A6147CRMovASeq
               }
               , new Object[] {
               T005C21_A25CMEmpCod, T005C21_A26CMFilCod, T005C21_A2802CRMovDta, T005C21_A2803CRMovSeq, T005C21_A424CEProCod, T005C21_A2965CRMov7Item
               }
               , new Object[] {
               T005C22_A25CMEmpCod, T005C22_A26CMFilCod, T005C22_A2802CRMovDta, T005C22_A2803CRMovSeq, T005C22_A424CEProCod, T005C22_A2950CRMov4Ite
               }
               , new Object[] {
               T005C23_A25CMEmpCod, T005C23_A26CMFilCod, T005C23_A2802CRMovDta, T005C23_A2803CRMovSeq, T005C23_A2877CRMov3Par
               }
               , new Object[] {
               T005C24_A25CMEmpCod, T005C24_A26CMFilCod, T005C24_A2802CRMovDta, T005C24_A2803CRMovSeq
               }
               , new Object[] {
               T005C25_A2802CRMovDta, T005C25_A2803CRMovSeq, T005C25_A2886CRMov8DtaO, T005C25_A2887CRMov8SeqO, T005C25_A2883CRMov8VlrO, T005C25_A2884CRMov8DtaI, T005C25_A2885CRMov8DtaF, T005C25_A25CMEmpCod, T005C25_A26CMFilCod, T005C25_A8709CRMov8NroN,
               T005C25_n8709CRMov8NroN
               }
               , new Object[] {
               T005C26_A25CMEmpCod, T005C26_A26CMFilCod, T005C26_A2802CRMovDta, T005C26_A2803CRMovSeq, T005C26_A2886CRMov8DtaO, T005C26_A2887CRMov8SeqO
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005C30_A8709CRMov8NroN, T005C30_n8709CRMov8NroN
               }
               , new Object[] {
               T005C31_A25CMEmpCod, T005C31_A26CMFilCod, T005C31_A2802CRMovDta, T005C31_A2803CRMovSeq, T005C31_A2886CRMov8DtaO, T005C31_A2887CRMov8SeqO
               }
            }
         );
         reloadDynamicLists(0);
         // The key fields' K and Z copies start empty, so the first key validation and any save
         // compare against empty values.
         K2803CRMovSeq = 0 ;
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         Z2803CRMovSeq = 0 ;
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         K2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta);
         Z2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta);
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         AV33Pgmdesc = "Vendas Juntadas";
         AV31Pgmname = "TTCR01D";
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Index of the next grid row for ReadRow5C165; every loop that uses it resets it to 0 first.
      /// </summary>
      protected short nGXsfl_30_idx=1 ;
      /// <summary>
      /// Set to 1 by the CONFIRM passes and cleared by Valid_Crmovseq; set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV18Ec ;
      protected short AV20FilCod ;
      protected short AV24Evento_Retorno ;
      /// <summary>
      /// 1 when the last header lookup found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound161 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Set to 1 by the extended-table checks, so standaloneModal skips setting the program name.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// 1 when the last row lookup or scan step found a row.
      /// </summary>
      protected short RcdFound165 ;
      /// <summary>
      /// Starts at 1, so the first Valid_Crmovseq reads the header even if the key equals K.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey165=1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel5C161 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Header key last looked up; Valid_Crmovseq compares A2802CRMovDta and A2803CRMovSeq against
      /// this and K2802CRMovDta.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A2887CRMov8SeqO ;
      protected int K2887CRMov8SeqO ;
      /// <summary>
      /// AnyError as it stood before the current button event; actionEventDispatch refuses most
      /// buttons while it is non-zero.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      protected int Z2887CRMov8SeqO ;
      protected long A2747CRMov2CodC ;
      protected long Z2747CRMov2CodC ;
      protected long A8709CRMov8NroN ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long Z8709CRMov8NroN ;
      /// <summary>
      /// Base total before the current row's change; standaloneModal5C165 adds to or subtracts from
      /// it.
      /// </summary>
      protected decimal O2882CRMov2TtzV ;
      protected decimal A2882CRMov2TtzV ;
      /// <summary>
      /// Total as loaded, restored into A and O before each write.
      /// </summary>
      protected decimal X2882CRMov2TtzV ;
      protected decimal A2883CRMov8VlrO ;
      /// <summary>
      /// A row's value before editing; UPD and DLT arithmetic use it.
      /// </summary>
      protected decimal O2883CRMov8VlrO ;
      protected decimal X2883CRMov8VlrO ;
      protected decimal Z2883CRMov8VlrO ;
      protected decimal i2882CRMov2TtzV ;
      protected decimal Z2882CRMov2TtzV ;
      /// <summary>
      /// Total base saved before a row loop; restored after CONFIRM_5C165 and after a failed
      /// ProcessNestedLevel5C165.
      /// </summary>
      protected decimal s2882CRMov2TtzV ;
      /// <summary>
      /// Holds X2883CRMov8VlrO across Update5C165, which reloads the row.
      /// </summary>
      protected decimal Y2883CRMov8VlrO ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV17UsuNom ;
      protected String sMode165 ;
      protected String AV19CMEmpNomFa ;
      protected String AV31Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV33Pgmdesc ;
      protected String AV23OK ;
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      protected String sMode161 ;
      protected String oldMode ;
      /// <summary>
      /// Header date last looked up, paired with K2803CRMovSeq.
      /// </summary>
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2884CRMov8DtaI ;
      protected DateTime A2885CRMov8DtaF ;
      protected DateTime Z2884CRMov8DtaI ;
      protected DateTime Z2885CRMov8DtaF ;
      protected DateTime A2886CRMov8DtaO ;
      protected DateTime K2886CRMov8DtaO ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      protected DateTime Z2886CRMov8DtaO ;
      /// <summary>
      /// Null flags for the values with the same number; they are passed to or read from the
      /// cursors next to those values.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      protected bool n2882CRMov2TtzV ;
      protected bool n8709CRMov8NroN ;
      /// <summary>
      /// Set when a grid element was changed, so the grid is repainted once and the flag cleared.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set when E115C2 or E145C2 ends by closing the form.
      /// </summary>
      protected bool returnInSub ;
      protected String AV34Logotipo_GXI ;
      protected String AV22Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected DateTime aP2_CRMovDta ;
      protected int aP3_CRMovSeq ;
      protected String aP4_Gx_mode ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected GUIObjectInt edtCRMovSeq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfileTRN subGrd_1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2TtzV ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Grid element that the row variables are read from and written to; several methods swap it
      /// temporarily and must put it back.
      /// </summary>
      protected subttcr01d__grd_1 subttcr01d__grd_1 ;
      /// <summary>
      /// Cursor provider created in initialize; cursors are addressed by number in execute,
      /// readNext and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers: each cursor writes its current row into element 0 of its own arrays, as
      /// listed in initialize.
      /// </summary>
      protected long[] T005C2_A8709CRMov8NroN ;
      protected bool[] T005C2_n8709CRMov8NroN ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls; it is rebuilt for each call and read
      /// back by position.
      /// </summary>
      protected Object[] args ;
      protected short[] T005C8_A25CMEmpCod ;
      protected decimal[] T005C10_A2882CRMov2TtzV ;
      protected bool[] T005C10_n2882CRMov2TtzV ;
      protected int[] T005C12_A2803CRMovSeq ;
      protected short[] T005C12_A25CMEmpCod ;
      protected short[] T005C12_A26CMFilCod ;
      protected long[] T005C12_A2747CRMov2CodC ;
      protected bool[] T005C12_n2747CRMov2CodC ;
      protected DateTime[] T005C12_A2802CRMovDta ;
      protected decimal[] T005C12_A2882CRMov2TtzV ;
      protected bool[] T005C12_n2882CRMov2TtzV ;
      protected short[] T005C7_A25CMEmpCod ;
      protected short[] T005C13_A25CMEmpCod ;
      protected short[] T005C13_A26CMFilCod ;
      protected DateTime[] T005C13_A2802CRMovDta ;
      protected int[] T005C13_A2803CRMovSeq ;
      protected int[] T005C6_A2803CRMovSeq ;
      protected short[] T005C6_A25CMEmpCod ;
      protected short[] T005C6_A26CMFilCod ;
      protected long[] T005C6_A2747CRMov2CodC ;
      protected bool[] T005C6_n2747CRMov2CodC ;
      protected DateTime[] T005C6_A2802CRMovDta ;
      protected short[] T005C14_A25CMEmpCod ;
      protected short[] T005C14_A26CMFilCod ;
      protected DateTime[] T005C14_A2802CRMovDta ;
      protected int[] T005C14_A2803CRMovSeq ;
      protected short[] T005C15_A25CMEmpCod ;
      protected short[] T005C15_A26CMFilCod ;
      protected DateTime[] T005C15_A2802CRMovDta ;
      protected int[] T005C15_A2803CRMovSeq ;
      protected int[] T005C5_A2803CRMovSeq ;
      protected short[] T005C5_A25CMEmpCod ;
      protected short[] T005C5_A26CMFilCod ;
      protected long[] T005C5_A2747CRMov2CodC ;
      protected bool[] T005C5_n2747CRMov2CodC ;
      protected DateTime[] T005C5_A2802CRMovDta ;
      protected short[] T005C19_A25CMEmpCod ;
      protected short[] T005C19_A26CMFilCod ;
      protected DateTime[] T005C19_A2802CRMovDta ;
      protected int[] T005C19_A2803CRMovSeq ;
      protected short[] T005C19_A9641CRMovGChv ;
      protected short[] T005C20_A25CMEmpCod ;
      protected short[] T005C20_A26CMFilCod ;
      protected DateTime[] T005C20_A2802CRMovDta ;
      protected int[] T005C20_A2803CRMovSeq ;
      protected short[] T005C20_A6145CRMovATip ;
      protected DateTime[] T005C20_A6146CRMovADtaL ;
      protected decimal[] T005C20_A6147CRMovASeq ;
      protected short[] T005C21_A25CMEmpCod ;
      protected short[] T005C21_A26CMFilCod ;
      protected DateTime[] T005C21_A2802CRMovDta ;
      protected int[] T005C21_A2803CRMovSeq ;
      protected long[] T005C21_A424CEProCod ;
      protected long[] T005C21_A2965CRMov7Item ;
      protected short[] T005C22_A25CMEmpCod ;
      protected short[] T005C22_A26CMFilCod ;
      protected DateTime[] T005C22_A2802CRMovDta ;
      protected int[] T005C22_A2803CRMovSeq ;
      protected long[] T005C22_A424CEProCod ;
      protected int[] T005C22_A2950CRMov4Ite ;
      protected short[] T005C23_A25CMEmpCod ;
      protected short[] T005C23_A26CMFilCod ;
      protected DateTime[] T005C23_A2802CRMovDta ;
      protected int[] T005C23_A2803CRMovSeq ;
      protected short[] T005C23_A2877CRMov3Par ;
      protected DateTime[] T005C4_A2802CRMovDta ;
      protected int[] T005C4_A2803CRMovSeq ;
      protected DateTime[] T005C4_A2886CRMov8DtaO ;
      protected int[] T005C4_A2887CRMov8SeqO ;
      protected decimal[] T005C4_A2883CRMov8VlrO ;
      protected DateTime[] T005C4_A2884CRMov8DtaI ;
      protected DateTime[] T005C4_A2885CRMov8DtaF ;
      protected short[] T005C4_A25CMEmpCod ;
      protected short[] T005C4_A26CMFilCod ;
      protected short[] T005C24_A25CMEmpCod ;
      protected short[] T005C24_A26CMFilCod ;
      protected DateTime[] T005C24_A2802CRMovDta ;
      protected int[] T005C24_A2803CRMovSeq ;
      protected DateTime[] T005C25_A2802CRMovDta ;
      protected int[] T005C25_A2803CRMovSeq ;
      protected DateTime[] T005C25_A2886CRMov8DtaO ;
      protected int[] T005C25_A2887CRMov8SeqO ;
      protected decimal[] T005C25_A2883CRMov8VlrO ;
      protected DateTime[] T005C25_A2884CRMov8DtaI ;
      protected DateTime[] T005C25_A2885CRMov8DtaF ;
      protected short[] T005C25_A25CMEmpCod ;
      protected short[] T005C25_A26CMFilCod ;
      protected long[] T005C25_A8709CRMov8NroN ;
      protected bool[] T005C25_n8709CRMov8NroN ;
      protected short[] T005C26_A25CMEmpCod ;
      protected short[] T005C26_A26CMFilCod ;
      protected DateTime[] T005C26_A2802CRMovDta ;
      protected int[] T005C26_A2803CRMovSeq ;
      protected DateTime[] T005C26_A2886CRMov8DtaO ;
      protected int[] T005C26_A2887CRMov8SeqO ;
      protected DateTime[] T005C3_A2802CRMovDta ;
      protected int[] T005C3_A2803CRMovSeq ;
      protected DateTime[] T005C3_A2886CRMov8DtaO ;
      protected int[] T005C3_A2887CRMov8SeqO ;
      protected decimal[] T005C3_A2883CRMov8VlrO ;
      protected DateTime[] T005C3_A2884CRMov8DtaI ;
      protected DateTime[] T005C3_A2885CRMov8DtaF ;
      protected short[] T005C3_A25CMEmpCod ;
      protected short[] T005C3_A26CMFilCod ;
      protected long[] T005C30_A8709CRMov8NroN ;
      protected bool[] T005C30_n8709CRMov8NroN ;
      protected short[] T005C31_A25CMEmpCod ;
      protected short[] T005C31_A26CMFilCod ;
      protected DateTime[] T005C31_A2802CRMovDta ;
      protected int[] T005C31_A2803CRMovSeq ;
      protected DateTime[] T005C31_A2886CRMov8DtaO ;
      protected int[] T005C31_A2887CRMov8SeqO ;

      /// <summary>
      /// Adapter given to the grid in screen. It keeps the form in _sf and forwards each grid
      /// callback to the matching *_flow30 method, so grid behaviour is changed in the form.
      /// </summary>
      public class TTCR01D_flow30 : GXSubfileFlow
      {
         ttcr01d _sf;

         public TTCR01D_flow30( ttcr01d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30( ) ;
         }

         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls();
            return  ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow30( ) ;
         }

      }
   }

}
