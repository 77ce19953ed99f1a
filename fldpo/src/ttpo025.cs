/*
 * Runs a modal form that edits one POBom record, keyed by company code and POBomCod, together with
 * its POBIT rows in grid subGrd_1. execute copies the caller's values into fields and starts the
 * form. Startup reads the record for that key, choosing "UPD" when it exists and "INS" otherwise,
 * and loads the grid. Saving goes through btn_enter, which writes the header, then each new,
 * changed or deleted grid row, and commits or rolls back both in EndLevelDP416. A fields hold
 * current values, Z fields the values as read for concurrency checks, and K fields the key last
 * fetched, while Gx_mode is saved and restored around nested steps.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// TTPO025, in no file of the first commit: a pump's interventions (POBIT lines under POBom),
   /// opened by ttpo001's 'to_bombas_fluxo_Caixa' button with the company, branch, company name, pump
   /// and user. Written from that caller, its grid row subttpo025__grd_1 (ppo032.cs: number, date,
   /// technician, CNPJ, CPF, reason) and its sibling ttpo024 (a pump body's seals), whose form it keeps.
   /// </summary>
   public class ttpo025 : GXTransaction
   {
      /// <summary>
      /// Cleared to 0 by every key validation and every navigation button. set_caption shows the
      /// confirm state only while it is 1 and no error is pending.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      /// <summary>
      /// Set to 1 by a save attempt and to 2 by a get or navigation button.
      /// </summary>
      short nKeyPressed ;
      /// <summary>
      /// K fields hold the key as of the last fetch. Valid_Pobomcod compares the A key with them to
      /// decide whether to read the record again, and getByPrimaryKey sets them after every read.
      /// </summary>
      short K5018POEmpCod ;
      /// <summary>
      /// Company code of the record on screen, filled from the caller in execute and from the combo
      /// as the user changes it.
      /// </summary>
      short A5018POEmpCod ;
      short K5019POBomCod ;
      short A5019POBomCod ;
      short AV10FilCod ;
      short AV12V1 ;
      short AV9Ec ;
      short AV28Evento_Retorno ;
      /// <summary>
      /// Z key fields hold the key the record was read under. btn_enter and btn_delete compare the
      /// screen key with them and refuse to write when they differ, since the screen would then
      /// show a key whose record was never read.
      /// </summary>
      short Z5019POBomCod ;
      short Z5018POEmpCod ;
      String PreviousTooltip ;
      String PreviousBitmap ;
      /// <summary>
      /// Pump description, the only non-key header column. n5011POBomDes beside it is passed to the
      /// writes as its null flag.
      /// </summary>
      String A5011POBomDes ;
      String Z5011POBomDes ;
      /// <summary>
      /// Intervention number, a long, and the last part of a POBIT row's key after company and pump
      /// code. A holds the current row's number, K the one last read and Z the one at read time.
      /// </summary>
      long A7681POBITNroIn ;
      long K7681POBITNroIn ;
      long Z7681POBITNroIn ;
      DateTime A7676POBITDta ;
      String A7678POBITNom ;
      String A7679POBITCNPJ ;
      String A7680POBITCPF ;
      String A7677POBITMot ;
      /// <summary>
      /// Values of the current intervention as read from the table. CheckOptimisticConcurrencyDP419
      /// compares them column by column before that row is updated or deleted.
      /// </summary>
      DateTime Z7676POBITDta ;
      String Z7678POBITNom ;
      String Z7679POBITCNPJ ;
      String Z7680POBITCPF ;
      String Z7677POBITMot ;
      /// <summary>
      /// Null flags passed to the insert and update cursors right before the value each one marks.
      /// </summary>
      bool n5011POBomDes ;
      bool n7676POBITDta ;
      bool n7678POBITNom ;
      bool n7679POBITCNPJ ;
      bool n7680POBITCPF ;
      bool n7677POBITMot ;
      String AV7CMEmpNomFa ;
      /// <summary>
      /// Form height in pixels, sent to evlavo68a by E11DP2 together with AV32LARGURA. On return, a
      /// positive value is used as the form's top position.
      /// </summary>
      long AV31ALTURA ;
      long AV32LARGURA ;
      /// <summary>
      /// 1 when the last POBom lookup, read or scan step found a row, else 0. Callers test it right
      /// after the call that sets it, before another call can change it.
      /// </summary>
      short RcdFound416 ;
      short Gx_BScreen ;
      String scmdbuf ;
      /// <summary>
      /// Set to 1 in getByPrimaryKey when at least one POBIT row was loaded. It decides whether the
      /// trailing blank row is prepared in "INS" or in the current mode.
      /// </summary>
      short hasData ;
      /// <summary>
      /// Same role as RcdFound416 for POBIT rows. The scan loops in getByPrimaryKey and delete run
      /// until it is 0.
      /// </summary>
      short RcdFound419 ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevelDP416 and cleared by AfterTrn, so the form is reset
      /// at most once for each committed save.
      /// </summary>
      int trnEnded ;
      /// <summary>
      /// Today's date from the context, set in initialize and again in every standaloneNotModal.
      /// </summary>
      DateTime Gx_date ;
      String AV47Pgmname ;
      /// <summary>
      /// AnyError as it stood before the current event. actionEventDispatch reads it to ignore most
      /// buttons after a failed event.
      /// </summary>
      int lastAnyError ;
      String AV25CMUsuFun ;
      /// <summary>
      /// Both arrays hold 100 strings. E12DP2 empties them before each call to wmodelo4 and
      /// replaces them with the arrays that call returns.
      /// </summary>
      String[] AV29Programa_Autoridade ;
      String[] AV30V_Eventos ;
      /// <summary>
      /// 1-based loop counter: the loops write index GX_I-1, so values 1 to 100 cover array slots 0
      /// to 99.
      /// </summary>
      int GX_I ;
      /// <summary>
      /// Set to true by E13DP2 just before it calls cleanup.
      /// </summary>
      bool returnInSub;
      /// <summary>
      /// Holds Gx_mode while the header level sets it temporarily. sMode419 and oldMode below play
      /// the same role for grid rows and for the trailing blank row.
      /// </summary>
      String sMode416 ;
      String oldMode ;
      String AV8UsuNom ;
      String sMode419 ;
      /// <summary>
      /// Starts at 1, so the first Valid_Pobomcod always reads the record. It is set back to 1
      /// after a failed read, so the next validation retries.
      /// </summary>
      short geteqAfterKey=1 ;
      /// <summary>
      /// Grid-row counterpart of geteqAfterKey, kept by Valid_Pobitnroin.
      /// </summary>
      short geteqAfterKey419=1 ;
      /// <summary>
      /// 0-based index of the next grid row to read. ReadRowDP419 reads at it and then adds one, so
      /// after a read it points one past the row just read.
      /// </summary>
      short nGXsfl_28_idx=1 ;
      GxStringCollection gxdynajaxctrlcodr ;
      GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Runs the cursors of ttpo025__default by number. It is built in initialize together with
      /// the buffers it fills.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, named after their statements: cursor n fills the T00DP arrays numbered n +
      /// 2, so cursor 0 fills T00DP2 and cursor 4 fills T00DP6. Each array has one element holding
      /// the current row, and a nullable column has a bool array beside it for its null flag.
      /// </summary>
      short[] T00DP2_A5018POEmpCod ;
      String[] T00DP2_A5020POEmpDes ;
      bool[] T00DP2_n5020POEmpDes ;
      short[] T00DP7_A5018POEmpCod ;
      short[] T00DP8_A5019POBomCod ;
      String[] T00DP8_A5011POBomDes ;
      bool[] T00DP8_n5011POBomDes ;
      short[] T00DP8_A5018POEmpCod ;
      short[] T00DP9_A5018POEmpCod ;
      short[] T00DP9_A5019POBomCod ;
      short[] T00DP6_A5019POBomCod ;
      String[] T00DP6_A5011POBomDes ;
      bool[] T00DP6_n5011POBomDes ;
      short[] T00DP6_A5018POEmpCod ;
      short[] T00DP10_A5018POEmpCod ;
      short[] T00DP10_A5019POBomCod ;
      short[] T00DP11_A5018POEmpCod ;
      short[] T00DP11_A5019POBomCod ;
      short[] T00DP5_A5019POBomCod ;
      String[] T00DP5_A5011POBomDes ;
      bool[] T00DP5_n5011POBomDes ;
      short[] T00DP5_A5018POEmpCod ;
      short[] T00DP15_A5018POEmpCod ;
      short[] T00DP15_A5019POBomCod ;
      short[] T00DP15_A7662POMBoCod ;
      short[] T00DP4_A5018POEmpCod ;
      short[] T00DP4_A5019POBomCod ;
      long[] T00DP4_A7681POBITNroIn ;
      DateTime[] T00DP4_A7676POBITDta ;
      String[] T00DP4_A7678POBITNom ;
      String[] T00DP4_A7679POBITCNPJ ;
      String[] T00DP4_A7680POBITCPF ;
      String[] T00DP4_A7677POBITMot ;
      bool[] T00DP4_n7676POBITDta ;
      bool[] T00DP4_n7678POBITNom ;
      bool[] T00DP4_n7679POBITCNPJ ;
      bool[] T00DP4_n7680POBITCPF ;
      bool[] T00DP4_n7677POBITMot ;
      short[] T00DP16_A5018POEmpCod ;
      short[] T00DP16_A5019POBomCod ;
      short[] T00DP17_A5018POEmpCod ;
      short[] T00DP17_A5019POBomCod ;
      long[] T00DP17_A7681POBITNroIn ;
      DateTime[] T00DP17_A7676POBITDta ;
      String[] T00DP17_A7678POBITNom ;
      String[] T00DP17_A7679POBITCNPJ ;
      String[] T00DP17_A7680POBITCPF ;
      String[] T00DP17_A7677POBITMot ;
      bool[] T00DP17_n7676POBITDta ;
      bool[] T00DP17_n7678POBITNom ;
      bool[] T00DP17_n7679POBITCNPJ ;
      bool[] T00DP17_n7680POBITCPF ;
      bool[] T00DP17_n7677POBITMot ;
      short[] T00DP18_A5018POEmpCod ;
      short[] T00DP18_A5019POBomCod ;
      long[] T00DP18_A7681POBITNroIn ;
      short[] T00DP3_A5018POEmpCod ;
      short[] T00DP3_A5019POBomCod ;
      long[] T00DP3_A7681POBITNroIn ;
      DateTime[] T00DP3_A7676POBITDta ;
      String[] T00DP3_A7678POBITNom ;
      String[] T00DP3_A7679POBITCNPJ ;
      String[] T00DP3_A7680POBITCPF ;
      String[] T00DP3_A7677POBITMot ;
      bool[] T00DP3_n7676POBITDta ;
      bool[] T00DP3_n7678POBITNom ;
      bool[] T00DP3_n7679POBITCNPJ ;
      bool[] T00DP3_n7680POBITCPF ;
      bool[] T00DP3_n7677POBITMot ;
      short[] T00DP22_A5018POEmpCod ;
      short[] T00DP22_A5019POBomCod ;
      long[] T00DP22_A7681POBITNroIn ;
      short[] T00DP23_A5018POEmpCod ;
      String[] T00DP23_A5020POEmpDes ;
      bool[] T00DP23_n5020POEmpDes ;
      GXPanel GXPanel1 ;
      GUIObjectShort dynPOEmpCod ;
      GUIObjectShort edtPOBomCod ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectString edtPOBomDes ;
      /// <summary>
      /// Grid of interventions for the header on screen. Its rows are subttpo025__grd_1 objects
      /// that carry a POBIT row's values and its read-time values.
      /// </summary>
      GXSubfileTRN subGrd_1 ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GeneXus.Windows.GUIObjectDatetime edtavToday ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_delete ;
      IGXButton bttBtn_help1 ;
      IGXButton bttButtonelement4 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement2 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement5 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row being worked on. Values move between it and the A and Z fields through
      /// variablesToSubfile28 and subfileToVariables28. Several methods keep the previous row in a
      /// local and put it back when done.
      /// </summary>
      subttpo025__grd_1 subttpo025__grd_1 ;
      /// <summary>
      /// Argument array passed to ClassLoader.Execute. The called program's results are read back
      /// from this same array.
      /// </summary>
      Object[] args ;
      IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup closes connections
      /// only in that case.
      /// </summary>
      bool IsMain ;


      #region Variables Declaration
      protected IGxDataStore dsFendaRa;
      /// <summary>
      /// Its SmartCacheProvider is told after every insert, update and delete that POBom or POBIT
      /// data changed.
      /// </summary>
      protected IGxDataStore dsDefault;
   public override String getObjectName( )
   {
      return "TTPO025" ;
   }

   public override String getFrmTitle( )
   {
      return "Intervenções da Bomba" ;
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
   /// The width and height, 1003 by 632, match the GXPanel1 built in screen.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTPO025.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(11);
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
      return true ;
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
      return false;
   }


   #endregion

      /// <summary>
      /// Constructor for running as the main program. It creates its own context and loads the data
      /// stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public ttpo025( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: the caller's context is shared, and IsMain is
      /// false, so the connections stay open for the caller after cleanup.
      /// </summary>
      public ttpo025( IGxContext context ) : base( -1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttpo025( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the description and its kept value. With the rule below, an empty description sets
      /// n5011POBomDes to true, so the description is flagged null until the user types one.
      /// </summary>
      protected void InitializeNonKeyDP416( )
      {
         A5011POBomDes = "";
         n5011POBomDes = false;
         // An empty or all-blank description is stored as null.
         n5011POBomDes = (String.IsNullOrEmpty(StringUtil.RTrim( A5011POBomDes)) ? true : false);
         Z5011POBomDes = "";
      }

      /// <summary>
      /// Records the current key as the fetched one and sets geteqAfterKey so the next key
      /// validation reads the record again. It then clears the grid and the description; the key
      /// fields keep their values.
      /// </summary>
      protected void InitAllDP416( )
      {
         K5018POEmpCod = A5018POEmpCod;
         K5019POBomCod = A5019POBomCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyDP416( ) ;
      }

      /// <summary>
      /// Clears the current intervention's values and kept values. The null flags are set to false
      /// here instead of being derived from the empty values, unlike the header's description.
      /// </summary>
      protected void InitializeNonKeyDP419( )
      {
         A7676POBITDta = DateTime.MinValue;
         A7678POBITNom = "";
         A7679POBITCNPJ = "";
         A7680POBITCPF = "";
         A7677POBITMot = "";
         n7676POBITDta = false;
         n7678POBITNom = false;
         n7679POBITCNPJ = false;
         n7680POBITCPF = false;
         n7677POBITMot = false;
         Z7676POBITDta = DateTime.MinValue;
         Z7678POBITNom = "";
         Z7679POBITCNPJ = "";
         Z7680POBITCPF = "";
         Z7677POBITMot = "";
      }

      /// <summary>
      /// Prepares for a new grid row: the number becomes 0, 0 is recorded as the fetched number,
      /// and a row check is left pending.
      /// </summary>
      protected void InitAllDP419( )
      {
         A7681POBITNroIn = 0;
         K7681POBITNroIn = A7681POBITNroIn;
         geteqAfterKey419 = 1;
         InitializeNonKeyDP419( ) ;
      }

      /// <summary>
      /// Reads the record for the key passed in before anything is shown. The two calls after it
      /// have empty bodies.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Every argument is passed by reference and written back after the form closes, so the
      /// caller receives the key and the session values as they were on exit.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_POBomCod ,
                           ref String aP4_UsuNom )
      {
         // Fields are filled from the arguments before the form starts, so startup reads the
         // record for the company and pump passed in.
         this.A5018POEmpCod = aP0_POEmpCod;
         // The branch, company name and user shown read-only in the footer; E12DP2 passes them on
         // to wmodelo4, which may change them.
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5019POBomCod = aP3_POBomCod;
         this.AV8UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_POBomCod=this.A5019POBomCod;
         aP4_UsuNom=this.AV8UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The startup read and the control refresh come before E11DP2, so the Start event sees the
      /// loaded record and positions a form that is already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11DP2 ();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 632 panel. Each control's last
      /// argument is the name of the field it shows, and the list at the end sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Created with id 31, the id reloadDynamicLists uses to refill this combo.
         dynPOEmpCod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 31), GXPanel1, 331, 85, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO025.htm");
         // The ZZZ9 picture shows the pump code in up to four digits.
         edtPOBomCod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 369, 134, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 134, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5019POBomCod");
         ((GXEdit)((GUIObject) edtPOBomCod).getGXComponent()).setAlignment(1);
         edtPOBomCod.addFocusListener(this);
         edtPOBomCod.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtPOBomDes = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 429, 134, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429, 134, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5011POBomDes");
         ((GXEdit)((GUIObject) edtPOBomDes).getGXComponent()).setAlignment(0);
         edtPOBomDes.addFocusListener(this);
         edtPOBomDes.getGXComponent().setHelpId("HLP_TTPO025.htm");
         // Six columns in this order: column 0 is the intervention number and column 1 the date.
         // focusEventDispatch, getNoaccept_flow28 and CheckExtendedTableDP419 rely on these
         // indices, so reordering the columns would run each check on the wrong column.
         addSubfile ( subGrd_1 = new GXSubfileTRN( new TTPO025_flow28( this),  new GXColumnDefinition[] {
         new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7681POBITNroIn"), "Nro da Intervenção", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 206, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 206, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7676POBITDta"), "Data da Intervenção", UIFactory.getColor(8), UIFactory.getColor(15), 206, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 300, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7678POBITNom"), "Técnico", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 170, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 170, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7679POBITCNPJ"), "CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 140, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7680POBITCPF"), "CPF", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 400, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 400, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7677POBITMot"), "Motivo", UIFactory.getColor(8), UIFactory.getColor(15), 400, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
         }, 9, 24, GXPanel1, 212, 236, 490, 248, 25));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO025.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO025.htm");
         // Today's date, shown with picture 99/99/99 and refreshed from the context on each
         // standaloneNotModal.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO025.htm");
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 pixel buttons captioned &D, &X, &S and &A. actionEventDispatch maps them to
         // delete, close, save and the actions routine E12DP2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 234, 86, 89, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 210, 138, 142, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order: company, pump code, company name, description and grid, then the footer
         // fields, then the buttons with close last.
         focusManager.setControlList(new IFocusableControl[] {dynPOEmpCod, edtPOBomCod, edtavCmempnomfa, edtPOBomDes, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Both key validations run before focus moves to the description, so the record is loaded
         // first.
         Valid_Poempcod ();
         // Valid_Poempcod has an empty body, so this call is the one that reads the record.
         Valid_Pobomcod ();
         setFocus(edtPOBomDes, true);
      }

      /// <summary>
      /// Refills the company combo when asked for id 31 or for all lists (0). Each company is added
      /// with its code as the value and its description as the text, read from cursor 0's buffers
      /// on each pass of the loop.
      /// </summary>
      public override void reloadDynamicLists(int id) {
         if ( ( id == 31 ) || ( id == 0 ) )
         {
            /* Using coding to fill Empresa tablekey */
            pr_default.execute(0);
            // The combo is filled with every company until the cursor reports status 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).addItem(T00DP2_A5018POEmpCod[0], T00DP2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            // Closed after the loop, so cursor 0 is not left open between reloads.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Empties the grid by opening and closing a load with no rows added, and clears the
      /// description. The key fields are left as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDP416( ) ;
         subGrd_1.startLoad();
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs after each save attempt but acts only after a commit (trnEnded 1), and only once per
      /// commit, since it clears the flag. After an insert it also clears the description and the
      /// grid, ready for the next insert.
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
               // The form is reset only after an insert. After an update, UpdateDP416 has already
               // read the record and its grid back.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAllDP416( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override void GXExit( )
      {
         E14DP2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      protected void disable_std_buttons( )
      {
      }

      public override void cleanup()
      {
         // The exit routine runs at most once, even when cleanup is reached from more than one
         // path.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14DP2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the instance that created its own context. An instance
         // given a context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2 and 4, the POBIT and POBom reads by key. Runs after a delete and during
      /// cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      public override void set_caption( )
      {
         // The button shows the confirm state only after a successful confirm pass; otherwise it
         // reflects the mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In delete mode the status line asks to confirm the delete; in every other mode it
            // asks only for confirmation.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar()
      {
       return true ;
      }

      public void refreshArray(String array)
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void loadToBuffer28( )
      {
         // The row being edited is kept while a loaded row is appended, and it is put back after,
         // so loading does not replace it.
         subttpo025__grd_1 preloadRowsubGrd_1 = this.subttpo025__grd_1;
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         // Fills the new row from the A and Z fields that getByPrimaryKeyDP419 has just set.
         variablesToSubfile28 ();
         subGrd_1.addElement(this.subttpo025__grd_1);
         this.subttpo025__grd_1 = preloadRowsubGrd_1;
      }

      #region Flow for subfile subGrd_1
      /// <summary>
      /// Callback object handed to the grid. Every method forwards to the matching _flow28 method
      /// of the owning form, so grid behaviour is changed there and not here.
      /// </summary>
      public class TTPO025_flow28 : GXSubfileFlow
      {
         ttpo025 _sf ;
         public TTPO025_flow28( ttpo025 uType ){
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }
         public void autoRefresh( GXSubfile subfile      ,
                                  bool      loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime) ;
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow28( ) ;
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow28( ) ;
         }
         public void resetSearchConditions(bool      defaults )
         {
            _sf.resetSearchConditions_flow28(  defaults) ;
         }
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }
         public void refreshScreen()
         {
         	// The only forward that does not go through a _flow28 method: refreshing the grid
         	// refreshes the header controls.
         	this._sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }
         public void setConditionalColor( GUIObject comp             ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element) ;
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled) ;
         }
         public void refresh()
         {
            _sf.refresh_flow28( ) ;
         }
      }

      /// <summary>
      /// The grid never loads itself; getByPrimaryKey fills it after every read of the header.
      /// </summary>
      public bool isLoadAtStartup_flow28()
      {
         /* Grid flow */
         return false ;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         /* Grid AutoRefresh function */
      }

      public bool getSearch_flow28()
      {
         /* Grid get search flow */
         return false ;
      }

      public void resetSubfileConditions_flow28()
      {
         /* Grid reset subfile completion conditions */
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
         /* Grid reset search conditions */
      }

      /// <summary>
      /// Called by the grid through TTPO025_flow28 when it needs a new row. It returns a blank row
      /// whose read-time values are empty.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28()
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            // Before a new row is built, the last existing row is loaded into the variables, so
            // the new row is initialised from a consistent state.
            this.subttpo025__grd_1 = (subttpo025__grd_1)(subGrd_1.getElementAt( subGrd_1.getItemCount() - 1 ));
            subfileToVariables28( );
         }
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         /* Set variables for new insertion */
         InitAllDP419( ) ;
         sMode419 = Gx_mode ;
         // A new grid row is always initialised as an insert, whatever the form's mode. The form's
         // mode is restored afterwards.
         Gx_mode = "INS";
         standaloneModalDP419( ) ;
         Gx_mode = sMode419 ;
         /* Variables values to transaction variables - To Subfile */
         variablesToSubfile28( ) ;
         return this.subttpo025__grd_1 ;
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         /* Sub grid get search completion conditions */
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a cell must not take input. Example: on a row in "UPD" mode, column 0
      /// returns true even when enabled, while column 2 on the same row returns true only when it
      /// is disabled.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = (String)element.getMode();
         subttpo025__grd_1 sdtCurrent = (subttpo025__grd_1)element;
         if (col == 0 )
         {
            // The intervention number is the row key, so column 0 is read-only on rows that already exist
            // (update or delete). Other columns follow their enabled state.
            return ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         return ! enabled ;
      }

      public void refresh_flow28()
      {
      }
      #endregion

      /// <summary>
      /// Saves like the confirm button, then refreshes the screen unless the save closed the form.
      /// actionEventDispatch calls it for grid actions.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if (!cleanedUp)
{
            VariablesToControls();
            set_caption( ) ;
         }
      }
      public override void actionEventDispatch( Object eventSource )
      {
         // The error state is kept from the previous event and then cleared. Actions other than
         // close are ignored while the previous event ended with an error.
         lastAnyError = AnyError;
         AnyError = 0;
         // Close is tested first and is never blocked by an earlier error.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) { cleanup();}
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) { cleanup();}
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return;
         }
         // Unlike the buttons above, a grid action is not blocked by lastAnyError.
         if ( subGrd_1.isEventSource(eventSource) ) {
            GXEnter();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtPOBomCod.isEventSource(eventSource) ) {
            setGXCursor( edtPOBomCod.getGXCursor() );
            return;
         }
         if ( edtPOBomCod.isEventSource(eventSource) ) {
            setGXCursor( edtPOBomCod.getGXCursor() );
            return;
         }
         if ( edtPOBomDes.isEventSource(eventSource) ) {
            setGXCursor( edtPOBomDes.getGXCursor() );
            return;
         }
         if ( edtPOBomDes.isEventSource(eventSource) ) {
            setGXCursor( edtPOBomDes.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation tied to the control that raised the event, after clearing AnyError so
      /// each check starts clean. Grid rows marked deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Column 1 is the intervention date.
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) ) {
            // The row is cloned so that validation works on a copy. Deleted rows are skipped, and
            // the row's own mode is used only for this check.
            this.subttpo025__grd_1 = (subttpo025__grd_1)(subGrd_1.cloneCurrentElement());
            if (!(this.subttpo025__grd_1.isDeleted( ) == 1))
{
               subfileToVariables28( ) ;
               sMode419 = Gx_mode ;
               Valid_Pobitdta ();
               Gx_mode = sMode419 ;
            }
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) ) {
            Valid_Poempcod ();
         }
         else if ( edtPOBomCod.isEventSource(eventSource) ) {
            Valid_Pobomcod ();
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            // Column 0 is the intervention number; its check only updates geteqAfterKey419.
            this.subttpo025__grd_1 = (subttpo025__grd_1)(subGrd_1.cloneCurrentElement());
            if (!(this.subttpo025__grd_1.isDeleted( ) == 1))
{
               subfileToVariables28( ) ;
               sMode419 = Gx_mode ;
               Valid_Pobitnroin ();
               Gx_mode = sMode419 ;
            }
         }
      }

      /// <summary>
      /// Copies one changed control into its field. The key fields set here are what Valid_Pobomcod
      /// compares with the K fields and what isKeyControl compares with the controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtPOBomCod.isEventSource(eventSource) ) {
            A5019POBomCod = edtPOBomCod.getValue();
            return;
         }
         if ( edtPOBomCod.isEventSource(eventSource) ) {
            A5019POBomCod = edtPOBomCod.getValue();
            return;
         }
         if ( edtPOBomDes.isEventSource(eventSource) ) {
            A5011POBomDes = edtPOBomDes.getValue();
            n5011POBomDes = false ;
            // The null flag is computed again on every edit, so clearing the text stores null
            // rather than blanks.
            n5011POBomDes = (String.IsNullOrEmpty(StringUtil.RTrim( A5011POBomDes)) ? true : false);
            return;
         }
         if ( edtPOBomDes.isEventSource(eventSource) ) {
            A5011POBomDes = edtPOBomDes.getValue();
            n5011POBomDes = false ;
            n5011POBomDes = (String.IsNullOrEmpty(StringUtil.RTrim( A5011POBomDes)) ? true : false);
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) ) {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return;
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
      /// F1 runs the cancel routine and F13 the actions menu. An enter key saves like the confirm
      /// button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13DP2 */
            E13DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12DP2 */
            E12DP2 ();
            if (!cleanedUp)
{
               VariablesToControls();
            }
            return true ;
         }
         else if ( ( triggerEventEnter(eventSource, keyCode)) )
         {
            // Unlike the confirm button, the Enter key clears AnyError and saves even when the
            // previous event failed.
            AnyError = 0;
            btn_enter();
            if (!cleanedUp)
{
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler (eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A key field counts as changed only when its control value differs from the variable, so
         // moving focus through a key field without editing it does not fetch again.
         if ( ( dynPOEmpCod.isEventSource(eventSource) ) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true ;
         }
         if ( ( edtPOBomCod.isEventSource(eventSource) ) && ( A5019POBomCod != edtPOBomCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Editing the description or any grid cell marks the body as changed.
         if ( ( edtPOBomDes.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A5011POBomDes, edtPOBomDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Loads the row the user deletes into the fields. validate_on_delete419 sets Gx_mode to
      /// "DLT" and back, leaving it unchanged. The table row is removed only when the form is
      /// saved, by ProcessNestedLevelDP419, which deletes loaded rows that are marked deleted.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) ) {
            this.subttpo025__grd_1 = (subttpo025__grd_1)(subGrd_1.getCurrentElement());
            subfileToVariables28( ) ;
            validate_on_delete419 ();
            return;
         }
      }

      public override void setNoAccept(Object eventSource)
      {
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionDP0( ) ;
      }

      /// <summary>
      /// Sets the confirm button to its insert state, the same image and tooltip set_caption uses
      /// for "INS".
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Stores the current intervention's values and read-time values in subttpo025__grd_1.
      /// Company and pump code are not stored in the row, because every row shares the header's
      /// key, and null flags are not stored either.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subttpo025__grd_1.setPOBITNroIn( A7681POBITNroIn );
         this.subttpo025__grd_1.setPOBITDta( A7676POBITDta );
         this.subttpo025__grd_1.setPOBITNom( A7678POBITNom );
         this.subttpo025__grd_1.setPOBITCNPJ( A7679POBITCNPJ );
         this.subttpo025__grd_1.setPOBITCPF( A7680POBITCPF );
         this.subttpo025__grd_1.setPOBITMot( A7677POBITMot );
         this.subttpo025__grd_1.setZPOBITDta( Z7676POBITDta );
         this.subttpo025__grd_1.setZPOBITNom( Z7678POBITNom );
         this.subttpo025__grd_1.setZPOBITCNPJ( Z7679POBITCNPJ );
         this.subttpo025__grd_1.setZPOBITCPF( Z7680POBITCPF );
         this.subttpo025__grd_1.setZPOBITMot( Z7677POBITMot );
      }

      /// <summary>
      /// Reverse of variablesToSubfile28. The row carries no null flags, so they are rebuilt here,
      /// and the four text flags always become false.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A7681POBITNroIn =  this.subttpo025__grd_1.getPOBITNroIn();
         A7676POBITDta =  this.subttpo025__grd_1.getPOBITDta();
         A7678POBITNom =  this.subttpo025__grd_1.getPOBITNom();
         A7679POBITCNPJ =  this.subttpo025__grd_1.getPOBITCNPJ();
         A7680POBITCPF =  this.subttpo025__grd_1.getPOBITCPF();
         A7677POBITMot =  this.subttpo025__grd_1.getPOBITMot();
         // A non-minimum date marks the field as not null. A minimum date leaves the null flag as
         // it was.
         if ( A7676POBITDta != DateTime.MinValue )
         {
         n7676POBITDta = false ;
         }
         n7678POBITNom = false ;
         n7679POBITCNPJ = false ;
         n7680POBITCPF = false ;
         n7677POBITMot = false ;
         Z7676POBITDta =  this.subttpo025__grd_1.getZPOBITDta();
         Z7678POBITNom =  this.subttpo025__grd_1.getZPOBITNom();
         Z7679POBITCNPJ =  this.subttpo025__grd_1.getZPOBITCNPJ();
         Z7680POBITCPF =  this.subttpo025__grd_1.getZPOBITCPF();
         Z7677POBITMot =  this.subttpo025__grd_1.getZPOBITMot();
      }

      /// <summary>
      /// Pushes header and footer fields into their controls; grid rows are refreshed through
      /// subGrd_1, not here. Does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV47Pgmname );
         edtPOBomCod.setValue( A5019POBomCod );
         edtPOBomDes.setValue( A5011POBomDes );
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back to the control. The
      /// description's null flag is derived on the way, as in updateAttributes, so clearing the
      /// field flags it null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname );
         A5019POBomCod = edtPOBomCod.getValue();
         edtPOBomCod.setValue( A5019POBomCod );
         A5011POBomDes = edtPOBomDes.getValue();
         n5011POBomDes = false ;
         n5011POBomDes = (String.IsNullOrEmpty(StringUtil.RTrim( A5011POBomDes)) ? true : false);
         edtPOBomDes.setValue( A5011POBomDes );
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares fields for a user event. The header comes from the controls, then the grid row
      /// under the cursor, or a blank row when none is valid, goes into the A and Z fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         /* Load individual subfile lines */
         if (subGrd_1.inValidElement( ))
         {
            this.subttpo025__grd_1 = (subttpo025__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttpo025__grd_1 = new subttpo025__grd_1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Writes the fields back into the current row and redraws that line. E12DP2 uses it after
      /// eventLevelContext so that changes made by the event reach the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subGrd_1.refreshLineValue(this.subttpo025__grd_1);
      }

      /// <summary>
      /// Same row load as the second half of eventLevelContext, without reading the header
      /// controls. Valid_Pobitdta uses it after its date check.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrd_1.inValidElement( ))
         {
            this.subttpo025__grd_1 = (subttpo025__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttpo025__grd_1 = new subttpo025__grd_1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Gives every field its empty value and allocates the fetch buffers. The buffers must exist
      /// before pr_default is created below, because it receives these arrays and the code reads
      /// results from them after each execute.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5011POBomDes = "";
         Z5011POBomDes = "";
         A7676POBITDta = DateTime.MinValue;
         A7678POBITNom = "";
         A7679POBITCNPJ = "";
         A7680POBITCPF = "";
         A7677POBITMot = "";
         Z7676POBITDta = DateTime.MinValue;
         Z7678POBITNom = "";
         Z7679POBITCNPJ = "";
         Z7680POBITCPF = "";
         Z7677POBITMot = "";
         A7681POBITNroIn = 0;
         K7681POBITNroIn = 0;
         scmdbuf = "";
         T00DP2_A5018POEmpCod = new short[1] ;
         T00DP2_A5020POEmpDes = new String[] {""} ;
         T00DP2_n5020POEmpDes = new bool[] {false} ;
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         sMode419 = "";
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         AV25CMUsuFun = "";
         // Allocated at 100 entries. E12DP2 passes these arrays to wmodelo4 and may receive
         // different arrays back.
         AV29Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ((GX_I <= 100))
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new String [100] ;
         GX_I = 1;
         while ((GX_I <= 100))
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T00DP7_A5018POEmpCod = new short[1] ;
         T00DP8_A5019POBomCod = new short[1] ;
         T00DP8_A5011POBomDes = new String[] {""} ;
         T00DP8_n5011POBomDes = new bool[] {false} ;
         T00DP8_A5018POEmpCod = new short[1] ;
         T00DP9_A5018POEmpCod = new short[1] ;
         T00DP9_A5019POBomCod = new short[1] ;
         T00DP6_A5019POBomCod = new short[1] ;
         T00DP6_A5011POBomDes = new String[] {""} ;
         T00DP6_n5011POBomDes = new bool[] {false} ;
         T00DP6_A5018POEmpCod = new short[1] ;
         sMode416 = "";
         oldMode = "";
         T00DP10_A5018POEmpCod = new short[1] ;
         T00DP10_A5019POBomCod = new short[1] ;
         T00DP11_A5018POEmpCod = new short[1] ;
         T00DP11_A5019POBomCod = new short[1] ;
         T00DP5_A5019POBomCod = new short[1] ;
         T00DP5_A5011POBomDes = new String[] {""} ;
         T00DP5_n5011POBomDes = new bool[] {false} ;
         T00DP5_A5018POEmpCod = new short[1] ;
         T00DP15_A5018POEmpCod = new short[1] ;
         T00DP15_A5019POBomCod = new short[1] ;
         T00DP15_A7662POMBoCod = new short[1] ;
         T00DP4_A5018POEmpCod = new short[1] ;
         T00DP4_A5019POBomCod = new short[1] ;
         T00DP4_A7681POBITNroIn = new long[] {0} ;
         T00DP4_A7676POBITDta = new DateTime[] {DateTime.MinValue} ;
         T00DP4_A7678POBITNom = new String[] {""} ;
         T00DP4_A7679POBITCNPJ = new String[] {""} ;
         T00DP4_A7680POBITCPF = new String[] {""} ;
         T00DP4_A7677POBITMot = new String[] {""} ;
         T00DP4_n7676POBITDta = new bool[] {false} ;
         T00DP4_n7678POBITNom = new bool[] {false} ;
         T00DP4_n7679POBITCNPJ = new bool[] {false} ;
         T00DP4_n7680POBITCPF = new bool[] {false} ;
         T00DP4_n7677POBITMot = new bool[] {false} ;
         T00DP16_A5018POEmpCod = new short[1] ;
         T00DP16_A5019POBomCod = new short[1] ;
         Z7681POBITNroIn = 0;
         T00DP17_A5018POEmpCod = new short[1] ;
         T00DP17_A5019POBomCod = new short[1] ;
         T00DP17_A7681POBITNroIn = new long[] {0} ;
         T00DP17_A7676POBITDta = new DateTime[] {DateTime.MinValue} ;
         T00DP17_A7678POBITNom = new String[] {""} ;
         T00DP17_A7679POBITCNPJ = new String[] {""} ;
         T00DP17_A7680POBITCPF = new String[] {""} ;
         T00DP17_A7677POBITMot = new String[] {""} ;
         T00DP17_n7676POBITDta = new bool[] {false} ;
         T00DP17_n7678POBITNom = new bool[] {false} ;
         T00DP17_n7679POBITCNPJ = new bool[] {false} ;
         T00DP17_n7680POBITCPF = new bool[] {false} ;
         T00DP17_n7677POBITMot = new bool[] {false} ;
         T00DP18_A5018POEmpCod = new short[1] ;
         T00DP18_A5019POBomCod = new short[1] ;
         T00DP18_A7681POBITNroIn = new long[] {0} ;
         T00DP3_A5018POEmpCod = new short[1] ;
         T00DP3_A5019POBomCod = new short[1] ;
         T00DP3_A7681POBITNroIn = new long[] {0} ;
         T00DP3_A7676POBITDta = new DateTime[] {DateTime.MinValue} ;
         T00DP3_A7678POBITNom = new String[] {""} ;
         T00DP3_A7679POBITCNPJ = new String[] {""} ;
         T00DP3_A7680POBITCPF = new String[] {""} ;
         T00DP3_A7677POBITMot = new String[] {""} ;
         T00DP3_n7676POBITDta = new bool[] {false} ;
         T00DP3_n7678POBITNom = new bool[] {false} ;
         T00DP3_n7679POBITCNPJ = new bool[] {false} ;
         T00DP3_n7680POBITCPF = new bool[] {false} ;
         T00DP3_n7677POBITMot = new bool[] {false} ;
         T00DP22_A5018POEmpCod = new short[1] ;
         T00DP22_A5019POBomCod = new short[1] ;
         T00DP22_A7681POBITNroIn = new long[] {0} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00DP23_A5018POEmpCod = new short[1] ;
         T00DP23_A5020POEmpDes = new String[] {""} ;
         T00DP23_n5020POEmpDes = new bool[] {false} ;
         // The outer array is indexed by cursor number, and entry n lists the buffers cursor n
         // fills, each null flag right after its value (cursor 1: the date, then n7676POBITDta).
         // Entries 10 to 12 and 17 to 19 are empty because those cursors write and return no rows.
         pr_default = new DataStoreProvider(context, new ttpo025__default(),
            new Object[][] {
                new Object[] {
               T00DP2_A5018POEmpCod, T00DP2_A5020POEmpDes, T00DP2_n5020POEmpDes
               }
               , new Object[] {
               T00DP3_A5018POEmpCod, T00DP3_A5019POBomCod, T00DP3_A7681POBITNroIn, T00DP3_A7676POBITDta, T00DP3_n7676POBITDta, T00DP3_A7678POBITNom, T00DP3_n7678POBITNom, T00DP3_A7679POBITCNPJ, T00DP3_n7679POBITCNPJ, T00DP3_A7680POBITCPF, T00DP3_n7680POBITCPF, T00DP3_A7677POBITMot, T00DP3_n7677POBITMot
               }
               , new Object[] {
               T00DP4_A5018POEmpCod, T00DP4_A5019POBomCod, T00DP4_A7681POBITNroIn, T00DP4_A7676POBITDta, T00DP4_n7676POBITDta, T00DP4_A7678POBITNom, T00DP4_n7678POBITNom, T00DP4_A7679POBITCNPJ, T00DP4_n7679POBITCNPJ, T00DP4_A7680POBITCPF, T00DP4_n7680POBITCPF, T00DP4_A7677POBITMot, T00DP4_n7677POBITMot
               }
               , new Object[] {
               T00DP5_A5019POBomCod, T00DP5_A5011POBomDes, T00DP5_n5011POBomDes, T00DP5_A5018POEmpCod
               }
               , new Object[] {
               T00DP6_A5019POBomCod, T00DP6_A5011POBomDes, T00DP6_n5011POBomDes, T00DP6_A5018POEmpCod
               }
               , new Object[] {
               T00DP7_A5018POEmpCod
               }
               , new Object[] {
               T00DP8_A5019POBomCod, T00DP8_A5011POBomDes, T00DP8_n5011POBomDes, T00DP8_A5018POEmpCod
               }
               , new Object[] {
               T00DP9_A5018POEmpCod, T00DP9_A5019POBomCod
               }
               , new Object[] {
               T00DP10_A5018POEmpCod, T00DP10_A5019POBomCod
               }
               , new Object[] {
               T00DP11_A5018POEmpCod, T00DP11_A5019POBomCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DP15_A5018POEmpCod, T00DP15_A5019POBomCod, T00DP15_A7662POMBoCod
               }
               , new Object[] {
               T00DP16_A5018POEmpCod, T00DP16_A5019POBomCod
               }
               , new Object[] {
               T00DP17_A5018POEmpCod, T00DP17_A5019POBomCod, T00DP17_A7681POBITNroIn, T00DP17_A7676POBITDta, T00DP17_n7676POBITDta, T00DP17_A7678POBITNom, T00DP17_n7678POBITNom, T00DP17_A7679POBITCNPJ, T00DP17_n7679POBITCNPJ, T00DP17_A7680POBITCPF, T00DP17_n7680POBITCPF, T00DP17_A7677POBITMot, T00DP17_n7677POBITMot
               }
               , new Object[] {
               T00DP18_A5018POEmpCod, T00DP18_A5019POBomCod, T00DP18_A7681POBITNroIn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DP22_A5018POEmpCod, T00DP22_A5019POBomCod, T00DP22_A7681POBITNroIn
               }
               , new Object[] {
               T00DP23_A5018POEmpCod, T00DP23_A5020POEmpDes, T00DP23_n5020POEmpDes
               }
            }
         );
         // The combo is filled before its value is set below, so the current company can be shown.
         reloadDynamicLists(0);
         // Both the key and the kept values start at 0, so the first fetch always counts as a
         // change.
         K5019POBomCod = 0;
         edtPOBomCod.setValue( A5019POBomCod );
         Z5019POBomCod = 0;
         edtPOBomCod.setValue( A5019POBomCod );
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue( A5018POEmpCod );
         // Program name shown in the footer; standaloneNotModal sets it again.
         AV47Pgmname = "TTPO025";
         edtavPgmname.setValue( AV47Pgmname );
         // The date shown is today's date from the context, and it is set again in
         // standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Empty body. A company change is checked only as part of the key, in Valid_Pobomcod.
      /// </summary>
      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Pobomcod( )
      {
         // The record is fetched again only when a key part changed or a fetch is still pending.
         // geteqAfterKey stays 1 after an error, so the next validation retries.
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey == 1 ) )
         {
            // Example: K holds (1, 5) and the user types pump 6. The test above is true, K becomes
            // (1, 6) and getEqualNoModal reads that record. If the read sets AnyError,
            // geteqAfterKey stays 1 and the next validation reads again. An error already pending
            // skips the read and also leaves geteqAfterKey at 1.
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod;
               K5019POBomCod = A5019POBomCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key change needs a new confirmation.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Tracks only whether a row check is pending. The number is not looked up here; GetKeyDP419
      /// checks it when the form is saved.
      /// </summary>
      protected void Valid_Pobitnroin( )
      {
         if ( ( A7681POBITNroIn != K7681POBITNroIn ) || ( geteqAfterKey419 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey419 = 0;
            }
            else
            {
               geteqAfterKey419 = 1;
            }
         }
      }

      protected void Valid_Pobitdta( )
      {
         // This is the same date rule, checked when the date cell loses focus. A failure cancels
         // the move so the user stays on the bad cell.
         if ( ! (DateTime.MinValue==A7676POBITDta) && ! ( A7676POBITDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            // Example: a date one day before the YMDToD(1753, 1, 1) limit shows this message, the
            // limit itself passes, and an empty date (DateTime.MinValue) is never checked.
            GXutil.msg( this.me(), "Campo Data da Intervenção fora do intervalo");
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
         // The grid row is reloaded into the fields whether or not the date passed.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete419( )
      {
         sMode419 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode419 ;
      }

      protected void E11DP2 ()
      {
         /* Start Routine */
         eventNoLevelContext();
         AV25CMUsuFun = "";
         // The form's size as built is read before evlavo68a may move the form.
         AV31ALTURA = (long)(this.getHeight());
         AV32LARGURA = (long)(this.getWidth());
         args = new Object[] {(String)"C",(long)AV31ALTURA,(long)AV32LARGURA} ;
         // The form's height and width go to the external program "evlavo68a", which may send back a
         // position. A positive height is then used as the top and the width as the left edge of
         // the form.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Returned values are used only when the argument array keeps its three slots.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]) ;
            AV32LARGURA = (long)(args[2]) ;
         }
         if ( AV31ALTURA > 0 )
         {
            this.setTop((int)(AV31ALTURA));
            this.setLeft((int)(AV32LARGURA));
         }
      }

      protected void E12DP2 ()
      {
         /* 'Help' Routine */
         eventLevelContext();
         // Both 100-entry arrays are cleared before the call, so the external program receives no
         // actions left over from an earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine arguments in a fixed order. The copy-back below reads them by the same positions,
         // so both lists must change together.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV7CMEmpNomFa,(String[])AV30V_Eventos,(String[])AV29Programa_Autoridade,(String)AV47Pgmname,(short)AV28Evento_Retorno,(short)AV12V1,(String)AV8UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // All nine values are copied back, so the external program may change the company,
         // branch, user and program name shown on the form.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV30V_Eventos = (String[])(args[3]) ;
            AV29Programa_Autoridade = (String[])(args[4]) ;
            AV47Pgmname = (String)(args[5]) ;
            AV28Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         // Controls are refreshed even when the call returned no usable args; they then show the
         // values from before the call.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV47Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV8UsuNom );
         // Values changed by the call are written back into the current grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form if canCleanup allows. The first time, cleanup runs E14DP2, so cancelling
      /// still attempts a save of the pending edits before the form closes.
      /// </summary>
      protected void E13DP2( )
      {
         /* Cancel Routine */
         eventLevelContext();
         if (this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E14DP2( )
      {
         eventLevelContext();
         // Closing the form runs the same save as the confirm button, so pending edits are
         // attempted before cleanup.
         btn_enter();
      }

      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // On startup the record for the key passed in is fetched, so the form opens in update
            // mode when that pump exists and in insert mode otherwise.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Keeps the confirm button's image as this first set_caption left it.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Sets Z5011POBomDes, the description CheckOptimisticConcurrencyDP416 compares with the
      /// table. GX_JID 8 comes from getByPrimaryKey before its copy, 0 from InsertDP416, and -8
      /// from LoadDP416 after a full read.
      /// </summary>
      protected void ZMDP416( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the kept description comes from cursor 4's buffer, which
            // getByPrimaryKey has just filled.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5011POBomDes = T00DP6_A5011POBomDes[0];
            }
            else
            {
               Z5011POBomDes = A5011POBomDes;
            }
         }
         // -8 is used after a full load and copies all current values as the kept ones.
         if ( GX_JID == -8 )
         {
            Z5019POBomCod = A5019POBomCod;
            Z5011POBomDes = A5011POBomDes;
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      #region Standalone modal

      /// <summary>
      /// Runs before each read or navigation step. It disables the footer and company-name fields,
      /// refreshes the program name and date, and looks up the company code with cursor 5.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV47Pgmname = "TTPO025";
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00DP7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod});
         // A company code with no matching row blocks all saving. sanomodError is set, which
         // EndLevel and btn_enter check.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      public override void standaloneModal( )
      {
      }

      #endregion

      #region Table Level functions

      /// <summary>
      /// Reads the description again through cursor 6. On a hit, it copies all current values into
      /// the Z fields through ZMDP416(-8). With no row, RcdFound416 and the fields keep the values
      /// they had.
      /// </summary>
      protected void LoadDP416( )
      {
         /* Using cursor T00DP8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound416 = (short)(1);
            A5011POBomDes = T00DP8_A5011POBomDes[0];
            n5011POBomDes = T00DP8_n5011POBomDes[0];
            ZMDP416( -8) ;
         }
         pr_default.close(6);
         OnLoadActionsDP416( ) ;
      }

      protected void OnLoadActionsDP416( )
      {
      }

      protected void CheckExtendedTableDP416( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsDP416( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 7 reads the key and sets RcdFound416 to 1 or 0, and no other
      /// field changes.
      /// </summary>
      protected void GetKeyDP416( )
      {
         /* Using cursor T00DP9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound416 = (short)(1);
         }
         else
         {
            RcdFound416 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the header for the current key with cursor 4, then rebuilds the grid from the table.
      /// K5018POEmpCod and K5019POBomCod are set on both paths, so the key counts as fetched even
      /// when no record exists.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttpo025__grd_1 savedRowsubGrd_1 ;
         /* Using cursor T00DP6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5019POBomCod});
         // The key columns are compared again after the fetch, so a row counts as found only when
         // both codes match exactly. On a miss the non-key fields are reset and the mode still
         // passes through "DSP" and back, which leaves Gx_mode as the caller set it.
         if ( (pr_default.getStatus(4) != 101) && ( T00DP6_A5019POBomCod[0] == A5019POBomCod ) && ( T00DP6_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // ZMDP416 runs before the description is copied. Outside insert mode, Z5011POBomDes
            // takes the value just read; in insert mode it takes the previous screen value.
            ZMDP416( 8) ;
            RcdFound416 = (short)(1);
            A5011POBomDes = T00DP6_A5011POBomDes[0];
            n5011POBomDes = T00DP6_n5011POBomDes[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5019POBomCod = A5019POBomCod;
            sMode416 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Reads the row again through cursor 6, which also sets every Z field from the values
            // now loaded.
            LoadDP416( ) ;
            // If AnyError is 1 after the second read, the header counts as not found and no rows
            // are loaded into the grid.
            if ( AnyError == 1 )
            {
               RcdFound416 = 0;
               InitializeNonKeyDP416( ) ;
            }
            Gx_mode = sMode416 ;
         }
         else
         {
            RcdFound416 = 0;
            InitializeNonKeyDP416( ) ;
            sMode416 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode416 ;
         }
         K5018POEmpCod = A5018POEmpCod;
         K5019POBomCod = A5019POBomCod;
         pr_default.close(4);
         hasData = 0;
         subGrd_1.startLoad();
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         if ( RcdFound416 == 1 )
         {
            // Intervention rows are read only when the pump header exists. A missing pump therefore shows
            // an empty grid rather than rows left over from the last pump.
            ScanStartDP419( ) ;
            while ( RcdFound419 != 0 )
            {
               hasData = 1;
               // The scan yields only the number. getByPrimaryKeyDP419 reads the rest of the row
               // into the fields, and AddRowDP419 appends it to the grid.
               getByPrimaryKeyDP419( ) ;
               AddRowDP419( ) ;
               ScanNextDP419( ) ;
            }
            ScanEndDP419( ) ;
         }
         // The grid's load is closed with one extra blank row built in insert mode, so the user
         // always has an empty line for a new intervention. The row held before the load is kept and put
         // back afterwards.
         savedRowsubGrd_1 = this.subttpo025__grd_1;
         this.subttpo025__grd_1 = new subttpo025__grd_1();
         oldMode = Gx_mode ;
         // If no intervention was loaded, the blank row is prepared in "INS" mode. If interventions exist, it is
         // prepared in the current mode. The old mode is restored right after, in either case.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // Prepares the blank row from number 0 and empty values; standaloneModalDP419 has an
         // empty body.
         InitAllDP419( ) ;
         standaloneModalDP419( ) ;
         /* Variables values to transaction variables - To Subfile */
         variablesToSubfile28( ) ;
         Gx_mode = oldMode ;
         subGrd_1.endLoad((GXSubfileElement)this.subttpo025__grd_1);
         this.subttpo025__grd_1 = savedRowsubGrd_1;
      }

      public override void getEqualNoModal( )
      {
         // The existence check chooses the mode before the full read, and the full read fills the
         // screen and the grid.
         GetKeyDP416( ) ;
         if ( RcdFound416 == 0 )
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
      /// Moves the key fields to the next (company, pump) pair returned by cursor 8. Example: with
      /// key (1, 5) and rows (1, 5), (1, 5), (1, 7), the loop below skips both (1, 5) rows and the
      /// key becomes (1, 7). With no such row, the key stays and RcdFound416 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound416 = 0;
         /* Using cursor T00DP10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Rows that still carry the current key are skipped, so the record reached is the next
            // distinct one.
            while ( (pr_default.getStatus(8) != 101) && ( T00DP10_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP10_A5019POBomCod[0] == A5019POBomCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A5018POEmpCod = T00DP10_A5018POEmpCod[0];
               A5019POBomCod = T00DP10_A5019POBomCod[0];
               RcdFound416 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next with cursor 9, moving the key fields toward the previous pair.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound416 = 0;
         /* Using cursor T00DP11 */
         pr_default.execute(9, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Rows that still carry the current key are skipped here too, this time going towards
            // the previous record.
            while ( (pr_default.getStatus(9) != 101) && ( T00DP11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP11_A5019POBomCod[0] == A5019POBomCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A5018POEmpCod = T00DP11_A5018POEmpCod[0];
               A5019POBomCod = T00DP11_A5019POBomCod[0];
               RcdFound416 = 1;
            }
         }
         pr_default.close(9);
      }

      public override void btn_enter( )
      {
         // Existence is tested again first, so RcdFound416 reflects the table now and not the
         // state at the last read.
         nKeyPressed = 1;
         GetKeyDP416( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( dynPOEmpCod );
            InsertDP416( ) ;
         }
         else
         {
            if ( RcdFound416 == 1 )
            {
               // In update mode the key on screen must still be the key that was fetched, held in
               // Z5018POEmpCod and Z5019POBomCod. If the user typed a new key without fetching it,
               // the save is refused instead of overwriting the row it no longer shows.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5019POBomCod != Z5019POBomCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateDP416( ) ;
                  setNextFocus( dynPOEmpCod );
               }
            }
            else
            {
               // The pump is not in the table. A changed key means a new pump, so it is inserted.
               // An unchanged key while in "UPD" means the row was removed after it was fetched,
               // and that case is reported instead of silently inserted again.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5019POBomCod != Z5019POBomCod ) )
               {
                  // Example: pump (1, 5) was read, and pump 6, absent from the table, is on screen
                  // while the mode is still "UPD". The screen key differs from Z (1, 5), so pump 6
                  // is inserted as a new record.
                  Gx_mode = "INS";
                  setNextFocus( dynPOEmpCod );
                  InsertDP416( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( dynPOEmpCod );
                     InsertDP416( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may clear the form for the next insert. They
         // are shown a second time only when the standalone check found no missing company.
         handleErrors();
         AfterTrn( );
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next button press starts clean. When the form runs once, it
         // closes itself after a single save.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting also requires that the key on screen is the fetched key. Otherwise the user
         // could delete a pump other than the one displayed.
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5019POBomCod != Z5019POBomCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         else
         {
            // Nothing is deleted unless the user confirms this dialog.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( );
               setNextFocus( dynPOEmpCod );
            }
         }
         // After a failed delete the form stays in update mode on the same record. After a success
         // the record now at that key is fetched again, so the screen shows what the table holds.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // Reached on success and also when the user declined the dialog; either way, the
            // record at the current key is read again.
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursors 2 and 4 at the end of the delete path.
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the typed key. When it does not exist, getEqualNoModal leaves the form in "INS" and
      /// an error is raised, so the user sees that the key is new.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound416 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs cursor 14 with the current key fields. Only RcdFound416 is taken from it, deciding
      /// the message and whether the mode becomes "UPD"; getByPrimaryKey then reads the record at
      /// the key held in the A fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The key read by the scan is used by getByPrimaryKey after the scan is closed.
         ScanStartDP416( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDP416( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// move_previous changes the key fields, so getByPrimaryKey reads the earlier record. When
      /// none exists, the key and mode stay, and the current record is read again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same steps as btn_previous, going forward through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // As in btn_first, only RcdFound416 is taken from cursor 14.
         ScanStartDP416( ) ;
         if ( RcdFound416 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The scan is moved to its end so the last record is the one that gets fetched.
            while ( RcdFound416 != 0 )
            {
               ScanNextDP416( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDP416( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads the record at the current key and sets the mode, without the error and focus
      /// handling of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyDP416( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DP5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, A5019POBomCod});
            // Status 103 on this read is reported as a lock. No row (101), or a description that
            // differs from the one kept at fetch time, is reported as changed by someone else.
            // Either way the write is stopped before it reaches the table.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POBom"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z5011POBomDes, T00DP5_A5011POBomDes[0]) != 0 ) )
            {
               // Example: the description was read as "A" and another user then saved "B".
               // Z5011POBomDes holds "A" while the row read here holds "B", so the write is
               // stopped with this message.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POBom"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts the header through its hooks and checks, stopping at the first error; a
      /// concurrency error reloads the description instead of inserting. Once the extended check
      /// has passed, EndLevelDP416 always runs, so the save is committed or rolled back either way.
      /// </summary>
      protected void InsertDP416( )
      {
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the screen description to Z5011POBomDes. The concurrency
            // check below then returns at once, because the mode is "INS".
            ZMDP416( 0) ;
            CheckOptimisticConcurrencyDP416( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP416( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDP416( ) ;
                  // The insert receives the code, then the description's null flag and value, then
                  // the company; the flag is passed right before the value it marks.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP12 */
                     pr_default.execute(10, new Object[] {A5019POBomCod, n5011POBomDes, A5011POBomDes, A5018POEmpCod});
                     // Status is read after close here. The tests below depend on the provider
                     // keeping the last status.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("POBom");
                     // A status of 1 from the insert is reported as "no update", and it stops the
                     // intervention rows from being processed. SetUpdated runs before that test, so the
                     // cached "POBom" data is marked stale even when the insert failed.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Intervention rows are written only after the header insert succeeded, so a
                           // intervention is never stored under a pump that was not created.
                           ProcessLevelDP416( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // After a successful insert the grid is emptied, so the rows just
                              // saved are not offered again as new ones.
                              ResetCaptionDP0( ) ;
                              subGrd_1.startLoad();
                              this.subttpo025__grd_1 = new subttpo025__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadDP416( ) ;
            }
            EndLevelDP416( ) ;
         }
         CloseExtendedTableCursorsDP416( ) ;
      }

      /// <summary>
      /// Same sequence as InsertDP416 for an existing header: the checks, the update, then the grid
      /// rows, and finally EndLevelDP416 to commit or roll back.
      /// </summary>
      protected void UpdateDP416( )
      {
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP416( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP416( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDP416( ) ;
                  // The update receives the description's null flag and value first, then company
                  // and pump code for the WHERE.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP13 */
                     pr_default.execute(11, new Object[] {n5011POBomDes, A5011POBomDes, A5018POEmpCod, A5019POBomCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("POBom");
                     // 103 is the status this code treats as a lock. As on insert, it is tested
                     // after the cursor is closed.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POBom"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDP416( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelDP416( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record and its interventions are read back
                              // from the table, which resets the loaded, changed and deleted flags
                              // of every grid row.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionDP0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelDP416( ) ;
         }
         CloseExtendedTableCursorsDP416( ) ;
      }

      protected void DeferredUpdateDP416( )
      {
      }

      public override void delete( )
      {
         // The mode is forced to "DLT" for the checks, and because it is not "INS", the
         // concurrency check reads the record.
         Gx_mode = "DLT";
         BeforeValidateDP416( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP416( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before any intervention is deleted, so a pump still referenced under "Bombas x
            // Bicos" leaves every row in place.
            OnDeleteControlsDP416( ) ;
            AfterConfirmDP416( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDP416( ) ;
               if ( AnyError == 0 )
               {
                  // Every intervention of the pump is deleted before the pump itself, and the pump is
                  // deleted only if all interventions went without error.
                  ScanStartDP419( ) ;
                  while ( RcdFound419 != 0 )
                  {
                     getByPrimaryKeyDP419( ) ;
                     DeleteDP419( ) ;
                     ScanNextDP419( ) ;
                  }
                  ScanEndDP419( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP14 */
                     pr_default.execute(12, new Object[] {A5018POEmpCod, A5019POBomCod});
                     // The delete statement's status is not tested; only AnyError decides whether
                     // the delete counts as a success.
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("POBom");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the record after the deleted key. If
                           // there is none, it clears to insert mode with an empty grid.
                           move_next( ) ;
                           if ( RcdFound416 == 0 )
                           {
                              InitAllDP416( ) ;
                              subGrd_1.startLoad();
                              this.subttpo025__grd_1 = new subttpo025__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionDP0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel runs with the mode forced to "DLT" and then restored. This lets it see a
         // delete, while the mode chosen above ("INS" or "UPD") survives for the screen.
         sMode416 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDP416( ) ;
         Gx_mode = sMode416 ;
      }

      protected void OnDeleteControlsDP416( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DP15 */
            pr_default.execute(13, new Object[] {A5018POEmpCod, A5019POBomCod});
            // A pump that still has rows under "Bombas x Bicos" cannot be deleted. Any row
            // returned by this check blocks the delete.
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Bombas x Bicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Walks every grid row and writes it according to its loaded, changed and deleted flags;
      /// rows neither loaded nor changed are skipped. Once AnyError is set, each later insert,
      /// update or delete stops before writing, and EndLevelDP416 rolls back the whole save.
      /// </summary>
      protected void ProcessNestedLevelDP419( )
      {
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
         {
            ReadRowDP419( ) ;
            if ( ( this.subttpo025__grd_1.isLoaded() != 0 ) || ( this.subttpo025__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalDP419( ) ;
               // Existence test for this row's number under the header key, so RcdFound419 below
               // reflects the table now.
               GetKeyDP419( ) ;
               // A row not loaded from the table and not marked deleted is new, so it is inserted.
               // A new row the user then deleted is never written at all.
               if ( ( this.subttpo025__grd_1.isLoaded() == 0 ) && ( this.subttpo025__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  // A new row's number is inserted as typed; nothing here assigns it.
                  InsertDP419( ) ;
               }
               else
               {
                  // A loaded row must still exist in the table before it is deleted or updated. If
                  // it is gone and not marked deleted, it is reported as removed by another user.
                  if ( RcdFound419 != 0 )
                  {
                     if ( ( this.subttpo025__grd_1.isDeleted() != 0 ) && ( this.subttpo025__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteDP419( ) ;
                     }
                     else
                     {
                        if ( ( this.subttpo025__grd_1.isChanged() != 0 ) && ( this.subttpo025__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateDP419( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttpo025__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         // Closing the load with a fresh blank row keeps one empty line at the end of the grid
         // after processing.
         subGrd_1.endLoad((GXSubfileElement)(new subttpo025__grd_1()));
      }

      /// <summary>
      /// Grid processing sets Gx_mode for each row, so the header's mode is saved and restored
      /// around it.
      /// </summary>
      protected void ProcessLevelDP416( )
      {
         sMode416 = Gx_mode ;
         ProcessNestedLevelDP419( ) ;
         Gx_mode = sMode416 ;
      }

      protected void EndLevelDP416( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // In insert mode no concurrency cursor was opened, so there is nothing to close.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDP416( ) ;
         }
         // The commit or rollback covers both the header and the intervention rows of this transaction. A
         // missing company (sanomodError) forces a rollback even when AnyError is 0.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTPO025");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTPO025");
            // After a rollback each grid row's kept date is read again from the table, so the next
            // concurrency check compares against what is stored and not against values that were
            // rolled back.
            nGXsfl_28_idx = 0;
            // Every grid row is walked, including rows that failed to write.
            while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
            {
               ReadRowDP419( ) ;
               /* Using cursor T00DP4 */
               pr_default.execute(2, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
               // Only rows still found under this header get their kept values refreshed; rows not
               // found keep theirs.
               if ( (pr_default.getStatus(2) != 101) && ( T00DP4_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP4_A5019POBomCod[0] == A5019POBomCod ) )
               {
                  // In insert mode nothing was stored, so the value on screen is taken as the kept
                  // value.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7676POBITDta = T00DP4_A7676POBITDta[0];
                     Z7678POBITNom = T00DP4_A7678POBITNom[0];
                     Z7679POBITCNPJ = T00DP4_A7679POBITCNPJ[0];
                     Z7680POBITCPF = T00DP4_A7680POBITCPF[0];
                     Z7677POBITMot = T00DP4_A7677POBITMot[0];
                  }
                  else
                  {
                     Z7676POBITDta = A7676POBITDta;
                     Z7678POBITNom = A7678POBITNom;
                     Z7679POBITCNPJ = A7679POBITCNPJ;
                     Z7680POBITCPF = A7680POBITCPF;
                     Z7677POBITMot = A7677POBITMot;
                  }
                  variablesToSubfile28( ) ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 with the current key and sets RcdFound416 from its first row. The cursor
      /// stays open until ScanEndDP416.
      /// </summary>
      public void ScanStartDP416( )
      {
         /* Using cursor T00DP16 */
         pr_default.execute(14, new Object[] {A5018POEmpCod, A5019POBomCod});
         RcdFound416 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound416 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 14 and sets RcdFound416 from the new position; btn_last loops on it until
      /// it is 0.
      /// </summary>
      protected void ScanNextDP416( )
      {
         pr_default.readNext(14);
         RcdFound416 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound416 = 1;
         }
      }

      protected void ScanEndDP416( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// This hook and the five after it have empty bodies. Each is called at its step of
      /// InsertDP416, UpdateDP416 or delete.
      /// </summary>
      protected void AfterConfirmDP416( )
      {
      }

      protected void BeforeInsertDP416( )
      {
      }

      protected void BeforeUpdateDP416( )
      {
      }

      protected void BeforeDeleteDP416( )
      {
      }

      protected void BeforeCompleteDP416( )
      {
      }

      protected void BeforeValidateDP416( )
      {
      }

      /// <summary>
      /// Per-row counterpart of ZMDP416 over the five POBIT fields. It reads the table values from
      /// cursor 2's buffers (T00DP4), which getByPrimaryKeyDP419 fills.
      /// </summary>
      protected void ZMDP419( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7676POBITDta = T00DP4_A7676POBITDta[0];
               Z7678POBITNom = T00DP4_A7678POBITNom[0];
               Z7679POBITCNPJ = T00DP4_A7679POBITCNPJ[0];
               Z7680POBITCPF = T00DP4_A7680POBITCPF[0];
               Z7677POBITMot = T00DP4_A7677POBITMot[0];
            }
            else
            {
               Z7676POBITDta = A7676POBITDta;
               Z7678POBITNom = A7678POBITNom;
               Z7679POBITCNPJ = A7679POBITCNPJ;
               Z7680POBITCPF = A7680POBITCPF;
               Z7677POBITMot = A7677POBITMot;
            }
         }
         // -10 is used after a full load of a intervention row and copies its key and date as the kept
         // ones.
         if ( GX_JID == -10 )
         {
            Z5018POEmpCod = A5018POEmpCod;
            Z5019POBomCod = A5019POBomCod;
            Z7681POBITNroIn = A7681POBITNroIn;
            Z7676POBITDta = A7676POBITDta;
            Z7678POBITNom = A7678POBITNom;
            Z7679POBITCNPJ = A7679POBITCNPJ;
            Z7680POBITCPF = A7680POBITCPF;
            Z7677POBITMot = A7677POBITMot;
         }
      }

      protected void standaloneNotModalDP419( )
      {
      }

      protected void standaloneModalDP419( )
      {
      }

      /// <summary>
      /// Reads the intervention again through cursor 15 and copies its values and null flags into
      /// the fields, then copies them to the Z fields through ZMDP419(-10). With no row, everything
      /// keeps its values.
      /// </summary>
      protected void LoadDP419( )
      {
         /* Using cursor T00DP17 */
         pr_default.execute(15, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound419 = 1;
            A7676POBITDta = T00DP17_A7676POBITDta[0];
            A7678POBITNom = T00DP17_A7678POBITNom[0];
            A7679POBITCNPJ = T00DP17_A7679POBITCNPJ[0];
            A7680POBITCPF = T00DP17_A7680POBITCPF[0];
            A7677POBITMot = T00DP17_A7677POBITMot[0];
            n7676POBITDta = T00DP17_n7676POBITDta[0];
            n7678POBITNom = T00DP17_n7678POBITNom[0];
            n7679POBITCNPJ = T00DP17_n7679POBITCNPJ[0];
            n7680POBITCPF = T00DP17_n7680POBITCPF[0];
            n7677POBITMot = T00DP17_n7677POBITMot[0];
            ZMDP419( -10) ;
         }
         pr_default.close(15);
         OnLoadActionsDP419( ) ;
      }

      protected void OnLoadActionsDP419( )
      {
      }

      protected void CheckExtendedTableDP419( )
      {
         Gx_BScreen = 1;
         standaloneModalDP419( ) ;
         // A blank date is allowed. Any other date must be on or after 1753-01-01; earlier dates
         // are rejected and the cursor is put on the date cell of the row.
         if ( !( (DateTime.MinValue==A7676POBITDta) || ( A7676POBITDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data da Intervenção fora do intervalo");
            AnyError = 1;
            // nGXsfl_28_idx has already been advanced past the current row by ReadRowDP419, so the
            // row index is one less.
            setNextFocus( new GXSubfileCell(subGrd_1, nGXsfl_28_idx-1, 1) );
         }
      }

      protected void CloseExtendedTableCursorsDP419( )
      {
      }

      /// <summary>
      /// Existence test through cursor 16 for the current key and number; only RcdFound419 changes.
      /// </summary>
      protected void GetKeyDP419( )
      {
         /* Using cursor T00DP18 */
         pr_default.execute(16, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound419 = 1;
         }
         else
         {
            RcdFound419 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Reads one intervention with cursor 2. A hit copies its values in, then LoadDP419 reads it
      /// again and sets the Z fields; a miss clears the non-key fields. K7681POBITNroIn is set on
      /// both paths.
      /// </summary>
      protected void getByPrimaryKeyDP419( )
      {
         /* Using cursor T00DP4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
         if ( (pr_default.getStatus(2) != 101) && ( T00DP4_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DP4_A5019POBomCod[0] == A5019POBomCod ) )
         {
            // Runs before the copy, so outside insert mode the Z fields take the values just read.
            ZMDP419( 10) ;
            RcdFound419 = 1;
            InitializeNonKeyDP419( ) ;
            A7681POBITNroIn = T00DP4_A7681POBITNroIn[0];
            A7676POBITDta = T00DP4_A7676POBITDta[0];
            A7678POBITNom = T00DP4_A7678POBITNom[0];
            A7679POBITCNPJ = T00DP4_A7679POBITCNPJ[0];
            A7680POBITCPF = T00DP4_A7680POBITCPF[0];
            A7677POBITMot = T00DP4_A7677POBITMot[0];
            n7676POBITDta = T00DP4_n7676POBITDta[0];
            n7678POBITNom = T00DP4_n7678POBITNom[0];
            n7679POBITCNPJ = T00DP4_n7679POBITCNPJ[0];
            n7680POBITCPF = T00DP4_n7680POBITCPF[0];
            n7677POBITMot = T00DP4_n7677POBITMot[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5019POBomCod = A5019POBomCod;
            Z7681POBITNroIn = A7681POBITNroIn;
            sMode419 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDP419( ) ;
            LoadDP419( ) ;
            Gx_mode = sMode419 ;
         }
         else
         {
            RcdFound419 = 0;
            InitializeNonKeyDP419( ) ;
            sMode419 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDP419( ) ;
            Gx_mode = sMode419 ;
         }
         K7681POBITNroIn = A7681POBITNroIn;
         pr_default.close(2);
      }

      /// <summary>
      /// Reads the row with cursor 1 and compares all five kept values with it; any single
      /// difference stops the write. Example: the reason was kept as "X" but the table now holds
      /// "Y", so GXM_waschg is raised. Insert mode skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyDP419( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DP3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POBIT"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z7676POBITDta != T00DP3_A7676POBITDta[0] ) || ( StringUtil.StrCmp(Z7678POBITNom, T00DP3_A7678POBITNom[0]) != 0 ) || ( StringUtil.StrCmp(Z7679POBITCNPJ, T00DP3_A7679POBITCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z7680POBITCPF, T00DP3_A7680POBITCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z7677POBITMot, T00DP3_A7677POBITMot[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POBIT"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts one grid row. An error sets AnyError, which stops the remaining rows and makes
      /// EndLevelDP416 roll back the header too.
      /// </summary>
      protected void InsertDP419( )
      {
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDP419( 0) ;
            CheckOptimisticConcurrencyDP419( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP419( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDP419( ) ;
                  // The insert receives the three key parts, then each of the five columns as its
                  // null flag followed by its value.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP19 */
                     pr_default.execute(17, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn, n7676POBITDta, A7676POBITDta, n7678POBITNom, A7678POBITNom, n7679POBITCNPJ, A7679POBITCNPJ, n7680POBITCPF, A7680POBITCPF, n7677POBITMot, A7677POBITMot});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("POBIT");
                     // Status 1 is reported as no update, as for the header insert.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadDP419( ) ;
            }
            EndLevelDP419( ) ;
         }
         CloseExtendedTableCursorsDP419( ) ;
      }

      /// <summary>
      /// Updates one grid row. On success it reads the row back with getByPrimaryKeyDP419, so its
      /// values and kept values match the table.
      /// </summary>
      protected void UpdateDP419( )
      {
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP419( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDP419( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDP419( ) ;
                  // The update receives the five columns as flag and value pairs first, then the
                  // three key parts for the WHERE.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DP20 */
                     pr_default.execute(18, new Object[] {n7676POBITDta, A7676POBITDta, n7678POBITNom, A7678POBITNom, n7679POBITCNPJ, A7679POBITCNPJ, n7680POBITCPF, A7680POBITCPF, n7677POBITMot, A7677POBITMot, A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("POBIT");
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POBIT"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDP419( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyDP419( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelDP419( ) ;
         }
         CloseExtendedTableCursorsDP419( ) ;
      }

      protected void DeferredUpdateDP419( )
      {
      }

      /// <summary>
      /// Called for rows the user deleted and, from delete, for every intervention of a pump being
      /// deleted. The concurrency check runs first, so a row someone else changed since it was read
      /// is not deleted.
      /// </summary>
      protected void DeleteDP419( )
      {
         Gx_mode = "DLT";
         BeforeValidateDP419( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDP419( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDP419( ) ;
            AfterConfirmDP419( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDP419( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00DP21 */
                  pr_default.execute(19, new Object[] {A5018POEmpCod, A5019POBomCod, A7681POBITNroIn});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("POBIT");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelDP419 closes cursor 1 only outside "INS", so "DLT" is forced here to close the
         // cursor the concurrency check opened.
         sMode419 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDP419( ) ;
         Gx_mode = sMode419 ;
      }

      protected void OnDeleteControlsDP419( )
      {
         standaloneModalDP419( ) ;
      }

      /// <summary>
      /// Closes cursor 1, which is opened only outside insert mode. The commit is left to
      /// EndLevelDP416.
      /// </summary>
      protected void EndLevelDP419( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Cursor 20 lists the numbers of the header's interventions. Only the number is copied into
      /// A7681POBITNroIn; the rest of each row is read separately.
      /// </summary>
      public void ScanStartDP419( )
      {
         /* Using cursor T00DP22 */
         pr_default.execute(20, new Object[] {A5018POEmpCod, A5019POBomCod});
         RcdFound419 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound419 = 1;
            A7681POBITNroIn = T00DP22_A7681POBITNroIn[0];
         }
      }

      /// <summary>
      /// Advances cursor 20. When the end is reached, A7681POBITNroIn keeps the last number read.
      /// </summary>
      protected void ScanNextDP419( )
      {
         pr_default.readNext(20);
         RcdFound419 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound419 = 1;
            A7681POBITNroIn = T00DP22_A7681POBITNroIn[0];
         }
      }

      protected void ScanEndDP419( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirmDP419( )
      {
      }

      protected void BeforeInsertDP419( )
      {
      }

      protected void BeforeUpdateDP419( )
      {
      }

      protected void BeforeDeleteDP419( )
      {
      }

      protected void BeforeValidateDP419( )
      {
      }

      /// <summary>
      /// Appends the row held in the fields to the grid, leaving subttpo025__grd_1 as it was.
      /// </summary>
      protected void AddRowDP419( )
      {
         loadToBuffer28( ) ;
      }

      protected void ReadRowDP419( )
      {
         // The read advances the row index, so callers that loop on the index must not advance it
         // themselves.
         this.subttpo025__grd_1 = (subttpo025__grd_1)(subGrd_1.getElementAt((int)(nGXsfl_28_idx)));
         subfileToVariables28( ) ;
         nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
      }

      #endregion

      #region Main logic

      protected void ResetCaptionDP0( )
      {
      }

      #endregion
   }

}
