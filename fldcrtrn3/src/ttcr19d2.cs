/*
 * Runs a modal form for one record keyed by A3946CRVeiPlc and A3961CRVeiHTST, in the mode execute
 * receives: INS, UPD, DLT or DSP. GXStart reads the record for that key, then E117Q2 fills
 * placement, footer and logo data from external programs and may close the form. Leaving a field
 * runs its Valid_ handler, which derives a difference and two per-quantity ratios and flags range
 * errors. Confirming runs btn_enter, which repeats every check, compares the stored row with the
 * snapshot taken at read time, writes through pr_default cursors and commits or rolls back.
 * A-fields hold current values, Z-fields that snapshot, and K-fields the key last looked up.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all form state in private fields shared by every handler. A-fields are the record and
   /// on-screen values. Z-fields are the copy taken when the row was read, which isModified and
   /// CheckOptimisticConcurrency7Q216 compare against. K-fields hold the key of the last lookup, so
   /// Valid_Crveihtst can skip repeats. AV-fields are form variables, and the T007Q* arrays are
   /// one-row buffers that pr_default fills for each cursor. Handlers change fields first and then
   /// call VariablesToControls or setValue, so the screen only changes when they push it.
   /// </summary>
   public class ttcr19d2 : GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own. It builds a fresh context, loads every data store into
      /// it and sets IsMain, which later makes cleanup close the connections. The theme is set only
      /// here; the other two constructors keep whatever theme the caller's context already uses.
      /// </summary>
      public ttcr19d2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form on its own context. IsMain stays false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public ttcr19d2( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null), "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the window handle and model context
      /// to the base class.
      /// </summary>
      public ttcr19d2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key field of the record and of the Z copy, so a key with no stored row
      /// starts empty. A3947CRVeiHKIn is the exception: it takes AV15CRVeiHKIn, the value pcr86a
      /// returned in E117Q2, instead of 0. clear, InitAll7Q216 and both the not-found and
      /// failed-load paths of getByPrimaryKey reset the record through this method.
      /// </summary>
      protected void InitializeNonKey7Q216( )
      {
         A3956CRVeiHVlrL = 0;
         A3952CRVeiHMed = 0;
         A3949CRVeiHDifK = 0;
         A3958CRVeiHKDi = 0;
         A3948CRVeiHKFi = 0;
         A3950CRVeiHQtd = 0;
         A3951CRVeiHLoc = "";
         A3953CRVeiHUsu = "";
         A3954CRVeiHPrg = "";
         A3955CRVeiHVlr = 0;
         A3960CRVeiHIdx = "";
         A3947CRVeiHKIn = AV15CRVeiHKIn;
         Z3947CRVeiHKIn = 0;
         Z3948CRVeiHKFi = 0;
         Z3950CRVeiHQtd = 0;
         Z3951CRVeiHLoc = "";
         Z3953CRVeiHUsu = "";
         Z3954CRVeiHPrg = "";
         Z3955CRVeiHVlr = 0;
         Z3960CRVeiHIdx = "";
      }

      /// <summary>
      /// Empties the form for the next insert once AfterTrn sees a committed insert. The
      /// vehicle-detail fields are cleared and the current key is copied into the K fields.
      /// geteqAfterKey is set to 1, so the next Valid_Crveihtst looks the key up again even though
      /// K already equals it.
      /// </summary>
      protected void InitAll7Q216( )
      {
         A3944CRVeiMedCo = "";
         A3943CRVeiChas = "";
         A3942CRVeiCor = "";
         A3941CRVeiAno = "";
         A3940CRVeiKM = 0;
         A3939CRVeiCil = "";
         A3945CRVeiDes = "";
         A3938CRVeiMar = "";
         A3959CRVeiHDifD = 0;
         A3957CRVeiHUltT = (DateTime)(DateTime.MinValue);
         K3946CRVeiPlc = A3946CRVeiPlc;
         K3961CRVeiHTST = A3961CRVeiHTST;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey7Q216( ) ;
      }

      /// <summary>
      /// Puts back the HKIn value captured in standaloneStartupServer when the form opened in INS
      /// mode. Valid_Crveihtst calls this after a key lookup in INS mode, because that lookup can
      /// replace A3947CRVeiHKIn with the AV15CRVeiHKIn seed or with a stored value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3947CRVeiHKIn = i3947CRVeiHKIn;
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
      }

      /// <summary>
      /// Has no body, so resetCaption, which forwards here, changes nothing.
      /// </summary>
      protected void ResetCaption7Q0( )
      {
      }

      /// <summary>
      /// Order matters here. standaloneStartupServer reads the record and sets AnyError before
      /// disable_std_buttons checks Gx_mode to lock the form for DSP. enableDisable has no body.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The same literal is written into AV27Pgmname by the load and check routines and is the
         // name passed to CommitDataStores and RollbackDataStores in EndLevel7Q216.
         return "TTCR19D2";
      }

      public override string getFrmTitle( )
      {
         return "Histórico Consumo Combustível";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// Width and height match the 1003 by 639 GXPanel1 that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 639;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR19D2.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built this instance; cleanup uses the same flag
      /// to decide whether to close connections.
      /// </summary>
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
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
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
      /// Entry point with seven by-ref parameters. They are copied into fields: the third and
      /// fourth go straight into the record key, aP5_Gx_mode becomes Gx_mode, and the rest become
      /// form variables. start then drives the form. Afterwards every field is copied back, so the
      /// caller sees changes made while the form was open, e.g. a key replaced by pcr86a in E117Q2
      /// or by F2, or a user name returned by a dialog.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CRVeiPlc ,
                           ref DateTime aP4_CRVeiHTST ,
                           ref String aP5_Gx_mode ,
                           ref String aP6_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3946CRVeiPlc = aP3_CRVeiPlc;
         this.A3961CRVeiHTST = aP4_CRVeiHTST;
         this.Gx_mode = aP5_Gx_mode;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRVeiPlc=this.A3946CRVeiPlc;
         aP4_CRVeiHTST=this.A3961CRVeiHTST;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions and registers the form as focus
      /// and action listener on each one. Each edit is tagged with the name of the field it
      /// mirrors. VariablesToControls, ControlsToVariables and every handler dereference these
      /// control fields, so screen must have run before any of them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The boolean before the field name is true only for the HKIn, HKFi, HQtd, HVlr and HLoc
         // edits. These are the same five fields that isModified compares and setNoAccept enables;
         // every other edit shows values derived or loaded by code.
         edtCRVeiPlc = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 14), 340, 172, 87, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 340, 172, 87, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3946CRVeiPlc");
         ((GXEdit)((GUIObject)this.edtCRVeiPlc).getGXComponent()).setAlignment(0);
         edtCRVeiPlc.addFocusListener(this);
         ((GUIObject)edtCRVeiPlc).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHTST = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 340, 209, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 340, 209, 219, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3961CRVeiHTST");
         ((GXEdit)((GUIObject)this.edtCRVeiHTST).getGXComponent()).setAlignment(0);
         edtCRVeiHTST.addFocusListener(this);
         ((GUIObject)edtCRVeiHTST).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiDes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 435, 172, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 435, 172, 450, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3945CRVeiDes");
         ((GXEdit)((GUIObject)this.edtCRVeiDes).getGXComponent()).setAlignment(0);
         edtCRVeiDes.addFocusListener(this);
         ((GUIObject)edtCRVeiDes).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         // Shows AV15CRVeiHKIn, the HKIn value returned by pcr86a. standaloneNotModal disables it,
         // and standaloneModal and InitializeNonKey7Q216 copy it into A3947CRVeiHKIn when starting
         // a record.
         edtavCrveihkin = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 785, 207, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 785, 207, 76, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "AV15CRVeiHKIn");
         ((GXEdit)((GUIObject)this.edtavCrveihkin).getGXComponent()).setAlignment(1);
         edtavCrveihkin.addFocusListener(this);
         ((GUIObject)edtavCrveihkin).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         // This edit is disabled at the end of E117Q2. Only E137Q2 enables it again, and only when
         // wcm0d returns S or wcm0a returns SUPERVISOR.
         edtCRVeiHKIn = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 339, 246, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 339, 246, 76, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), true, "A3947CRVeiHKIn");
         ((GXEdit)((GUIObject)this.edtCRVeiHKIn).getGXComponent()).setAlignment(1);
         edtCRVeiHKIn.addFocusListener(this);
         ((GUIObject)edtCRVeiHKIn).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHUltT = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 14), 697, 246, 164, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 697, 246, 164, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3957CRVeiHUltT");
         ((GXEdit)((GUIObject)this.edtCRVeiHUltT).getGXComponent()).setAlignment(0);
         edtCRVeiHUltT.addFocusListener(this);
         ((GUIObject)edtCRVeiHUltT).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHKFi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 340, 283, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 283, 76, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), true, "A3948CRVeiHKFi");
         ((GXEdit)((GUIObject)this.edtCRVeiHKFi).getGXComponent()).setAlignment(1);
         edtCRVeiHKFi.addFocusListener(this);
         ((GUIObject)edtCRVeiHKFi).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHDifK = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 697, 283, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 697, 283, 76, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3949CRVeiHDifK");
         ((GXEdit)((GUIObject)this.edtCRVeiHDifK).getGXComponent()).setAlignment(1);
         edtCRVeiHDifK.addFocusListener(this);
         ((GUIObject)edtCRVeiHDifK).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHQtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(7, "ZZZZ9.9", UIFactory.getFont("Courier New", 0, 14), 340, 319, 87, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 319, 87, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), true, "A3950CRVeiHQtd");
         ((GXEdit)((GUIObject)this.edtCRVeiHQtd).getGXComponent()).setAlignment(1);
         edtCRVeiHQtd.addFocusListener(this);
         ((GUIObject)edtCRVeiHQtd).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHDifD = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 697, 319, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 697, 319, 54, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3959CRVeiHDifD");
         ((GXEdit)((GUIObject)this.edtCRVeiHDifD).getGXComponent()).setAlignment(1);
         edtCRVeiHDifD.addFocusListener(this);
         ((GUIObject)edtCRVeiHDifD).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHMed = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 340, 356, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 356, 76, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3952CRVeiHMed");
         ((GXEdit)((GUIObject)this.edtCRVeiHMed).getGXComponent()).setAlignment(1);
         edtCRVeiHMed.addFocusListener(this);
         ((GUIObject)edtCRVeiHMed).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHKDi = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 697, 356, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 697, 356, 54, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3958CRVeiHKDi");
         ((GXEdit)((GUIObject)this.edtCRVeiHKDi).getGXComponent()).setAlignment(1);
         edtCRVeiHKDi.addFocusListener(this);
         ((GUIObject)edtCRVeiHKDi).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHVlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 340, 393, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 340, 393, 164, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), true, "A3955CRVeiHVlr");
         ((GXEdit)((GUIObject)this.edtCRVeiHVlr).getGXComponent()).setAlignment(1);
         edtCRVeiHVlr.addFocusListener(this);
         ((GUIObject)edtCRVeiHVlr).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHVlrL = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 697, 393, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 697, 393, 164, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), false, "A3956CRVeiHVlrL");
         ((GXEdit)((GUIObject)this.edtCRVeiHVlrL).getGXComponent()).setAlignment(1);
         edtCRVeiHVlrL.addFocusListener(this);
         ((GUIObject)edtCRVeiHVlrL).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtCRVeiHLoc = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 340, 430, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 340, 430, 450, 28, UIFactory.getColor(5)/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Courier New", 0, 14), true, "A3951CRVeiHLoc");
         ((GXEdit)((GUIObject)this.edtCRVeiHLoc).getGXComponent()).setAlignment(0);
         edtCRVeiHLoc.addFocusListener(this);
         ((GUIObject)edtCRVeiHLoc).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit)((GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit)((GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit)((GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8)/*txtcolor*/, UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19D2.htm");
         // actionEventDispatch maps the buttons as follows. The cancel button and Buttonelement3
         // close the form. help1 and Buttonelement1 run E127Q2. enter1 and Buttonelement2 run
         // btn_enter. Buttonelement5 runs E137Q2. Images come from the current theme through
         // context.GetImagePath.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934 , 12 , 64 , 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585 , 13 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702 , 13 , 93 , 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898 , 13 , 32 , 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1 , "<== Liberar", 420 , 246 , 64 , 27 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("<== Liberar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&D", 390 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 403 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 413 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 424 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no image; E117Q2 sets its bitmap from the path returned in Gx_msg by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "", 4, 2, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Placa Veiculo", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 223, 176, 108, 20);
         lblKminicial1 = UIFactory.getLabel(GXPanel1, "KM Inicial (Sistema)", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 618, 211, 159, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data/Hora Lançamento", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 144, 213, 187, 20);
         lblKminicial = UIFactory.getLabel(GXPanel1, "KM Inicial", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 254, 250, 77, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Último Abastecimento", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 510, 250, 176, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "KM Final", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 262, 287, 69, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Distancia Percorrida", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 524, 287, 162, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Quantidade Litros", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 323, 143, 20);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Dias do Último Abastecimento", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 444, 323, 242, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Media por Litro", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 211, 360, 120, 20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "KM por Dia", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 598, 360, 88, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 244, 397, 87, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor por Litro", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 572, 397, 114, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Local/Funcionário  Abastecimento", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 434, 272, 20);
         // This label names the F2 key that keyEventDispatch routes to E147Q2.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "(F2) - Buscar KM Inicial", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 12), false, 0, 5, 581, 162, 18);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7FFFFFFF/*bgstyle*/, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order: key edits first, then the body and footer edits, then the buttons,
         // with the cancel button last.
         focusManager.setControlList(new IFocusableControl[] {edtCRVeiPlc, edtCRVeiHTST, edtavCmempnomfa, edtCRVeiDes, edtavCrveihkin, edtCRVeiHKIn, edtCRVeiHUltT, edtCRVeiHKFi, edtCRVeiHDifK, edtCRVeiHQtd, edtCRVeiHDifD, edtCRVeiHMed, edtCRVeiHKDi, edtCRVeiHVlr, edtCRVeiHVlrL, edtCRVeiHLoc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Runs both key validators before the user types. Because geteqAfterKey starts at 1,
      /// Valid_Crveihtst reads the record for the key passed to execute at once. Focus then goes to
      /// the HKIn edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crveiplc( ) ;
         Valid_Crveihtst( ) ;
         setFocus(this.edtCRVeiHKIn, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      public override void clear( )
      {
         InitializeNonKey7Q216( ) ;
      }

      /// <summary>
      /// Acts only after EndLevel7Q216 committed and set trnEnded to 1. It resets that flag, so a
      /// second call in a row does nothing. Unless the form was closed, it reruns the standalone
      /// steps; in INS mode it then empties the form with InitAll7Q216 and reruns them, leaving a
      /// blank record ready for the next insert.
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
                  InitAll7Q216( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString()
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// The delete button and Buttonelement4 are disabled in every mode. DSP mode also disables
      /// both confirm buttons and every edit through DisableAttributes7Q216, and moves focus to the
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
            DisableAttributes7Q216( ) ;
            setFocus(this.bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. When CONFIRM_7Q0 has set IsConfirmed and
      /// no error is pending, it shows a confirmation prompt, with a delete-specific status message
      /// in DLT mode. Otherwise it follows Gx_mode: add for INS, update for UPD, delete for DLT.
      /// DSP and any other value leave the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Neither branch does anything, so the calls from E127Q2 after each array write only test
      /// the name.
      /// </summary>
      public void refreshArray( String array )
      {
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

      /// <summary>
      /// Same path as the confirm button. DSP mode skips btn_enter, and if the form has not been
      /// closed meanwhile, the fields and caption are repainted.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter();
         }
         if (!cleanedUp) {
         VariablesToControls();
         set_caption();
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup reads the record and sets button state, the fields are
      /// painted, and then E117Q2 runs. E117Q2 may close the form at once when evlavo57a returns N.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         E117Q2 ();
      }

      /// <summary>
      /// Saves the previous handler's AnyError in lastAnyError and clears it. The cancel and X
      /// buttons close the form regardless of errors. Every other button returns without acting
      /// while the last field exit left an error, so, for example, a rejected Km value blocks
      /// confirm until the field is left again without error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E127Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp) {
            VariablesToControls();
            set_caption();
            }
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E127Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp) {
            VariablesToControls();
            set_caption();
            }
         } else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E137Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the cursor of whichever bound edit raised the event to setGXCursor. Events from
      /// buttons, labels or unlisted controls change nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         } else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         } else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         } else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         } else if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiPlc.getGXCursor() );
         } else if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiPlc.getGXCursor() );
         } else if ( edtCRVeiDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiDes.getGXCursor() );
         } else if ( edtCRVeiDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiDes.getGXCursor() );
         } else if ( edtCRVeiHTST.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHTST.getGXCursor() );
         } else if ( edtCRVeiHTST.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHTST.getGXCursor() );
         } else if ( edtCRVeiHKFi.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKFi.getGXCursor() );
         } else if ( edtCRVeiHKFi.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKFi.getGXCursor() );
         } else if ( edtCRVeiHQtd.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHQtd.getGXCursor() );
         } else if ( edtCRVeiHQtd.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHQtd.getGXCursor() );
         } else if ( edtCRVeiHMed.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHMed.getGXCursor() );
         } else if ( edtCRVeiHMed.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHMed.getGXCursor() );
         } else if ( edtCRVeiHLoc.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHLoc.getGXCursor() );
         } else if ( edtCRVeiHLoc.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHLoc.getGXCursor() );
         } else if ( edtCRVeiHVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHVlr.getGXCursor() );
         } else if ( edtCRVeiHVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHVlr.getGXCursor() );
         } else if ( edtCRVeiHUltT.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHUltT.getGXCursor() );
         } else if ( edtCRVeiHUltT.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHUltT.getGXCursor() );
         } else if ( edtCRVeiHDifK.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHDifK.getGXCursor() );
         } else if ( edtCRVeiHDifK.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHDifK.getGXCursor() );
         } else if ( edtCRVeiHVlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHVlrL.getGXCursor() );
         } else if ( edtCRVeiHVlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHVlrL.getGXCursor() );
         } else if ( edtCRVeiHKDi.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKDi.getGXCursor() );
         } else if ( edtCRVeiHKDi.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKDi.getGXCursor() );
         } else if ( edtCRVeiHDifD.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHDifD.getGXCursor() );
         } else if ( edtCRVeiHDifD.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHDifD.getGXCursor() );
         } else if ( edtCRVeiHKIn.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKIn.getGXCursor() );
         } else if ( edtCRVeiHKIn.isEventSource(eventSource) ) {
            setGXCursor( edtCRVeiHKIn.getGXCursor() );
         } else if ( edtavCrveihkin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrveihkin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a field loses focus. It clears AnyError and calls that field's Valid_ handler,
      /// and the error the handler leaves is what actionEventDispatch later reads as lastAnyError.
      /// The description, HVlrL, HKDi, HDifD and footer edits are not listed, so leaving them
      /// validates nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            Valid_Crveiplc ();
         } else if ( edtCRVeiHTST.isEventSource(eventSource) ) {
            Valid_Crveihtst ();
         } else if ( edtCRVeiHUltT.isEventSource(eventSource) ) {
            Valid_Crveihultt ();
         } else if ( edtCRVeiHDifK.isEventSource(eventSource) ) {
            Valid_Crveihdifk ();
         } else if ( edtCRVeiHKFi.isEventSource(eventSource) ) {
            Valid_Crveihkfi ();
         } else if ( edtCRVeiHKIn.isEventSource(eventSource) ) {
            Valid_Crveihkin ();
         } else if ( edtCRVeiHQtd.isEventSource(eventSource) ) {
            Valid_Crveihqtd ();
         } else if ( edtCRVeiHVlr.isEventSource(eventSource) ) {
            Valid_Crveihvlr ();
         } else if ( edtCRVeiHMed.isEventSource(eventSource) ) {
            Valid_Crveihmed ();
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, unlike ControlsToVariables,
      /// which copies every edit.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
         } else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         } else if ( edtavV1.isEventSource(eventSource) ) {
            AV13V1 = edtavV1.getValue();
         } else if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV12FilCod = edtavFilcod.getValue();
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV27Pgmname = edtavPgmname.getValue();
         } else if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
         } else if ( edtCRVeiPlc.isEventSource(eventSource) ) {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
         } else if ( edtCRVeiDes.isEventSource(eventSource) ) {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         } else if ( edtCRVeiDes.isEventSource(eventSource) ) {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         } else if ( edtCRVeiHTST.isEventSource(eventSource) ) {
            A3961CRVeiHTST = edtCRVeiHTST.getValue();
         } else if ( edtCRVeiHTST.isEventSource(eventSource) ) {
            A3961CRVeiHTST = edtCRVeiHTST.getValue();
         } else if ( edtCRVeiHKFi.isEventSource(eventSource) ) {
            A3948CRVeiHKFi = edtCRVeiHKFi.getValue();
         } else if ( edtCRVeiHKFi.isEventSource(eventSource) ) {
            A3948CRVeiHKFi = edtCRVeiHKFi.getValue();
         } else if ( edtCRVeiHQtd.isEventSource(eventSource) ) {
            A3950CRVeiHQtd = edtCRVeiHQtd.getValue();
         } else if ( edtCRVeiHQtd.isEventSource(eventSource) ) {
            A3950CRVeiHQtd = edtCRVeiHQtd.getValue();
         } else if ( edtCRVeiHMed.isEventSource(eventSource) ) {
            A3952CRVeiHMed = edtCRVeiHMed.getValue();
         } else if ( edtCRVeiHMed.isEventSource(eventSource) ) {
            A3952CRVeiHMed = edtCRVeiHMed.getValue();
         } else if ( edtCRVeiHLoc.isEventSource(eventSource) ) {
            A3951CRVeiHLoc = edtCRVeiHLoc.getValue();
         } else if ( edtCRVeiHLoc.isEventSource(eventSource) ) {
            A3951CRVeiHLoc = edtCRVeiHLoc.getValue();
         } else if ( edtCRVeiHVlr.isEventSource(eventSource) ) {
            A3955CRVeiHVlr = edtCRVeiHVlr.getValue();
         } else if ( edtCRVeiHVlr.isEventSource(eventSource) ) {
            A3955CRVeiHVlr = edtCRVeiHVlr.getValue();
         } else if ( edtCRVeiHUltT.isEventSource(eventSource) ) {
            A3957CRVeiHUltT = edtCRVeiHUltT.getValue();
         } else if ( edtCRVeiHUltT.isEventSource(eventSource) ) {
            A3957CRVeiHUltT = edtCRVeiHUltT.getValue();
         } else if ( edtCRVeiHDifK.isEventSource(eventSource) ) {
            A3949CRVeiHDifK = edtCRVeiHDifK.getValue();
         } else if ( edtCRVeiHDifK.isEventSource(eventSource) ) {
            A3949CRVeiHDifK = edtCRVeiHDifK.getValue();
         } else if ( edtCRVeiHVlrL.isEventSource(eventSource) ) {
            A3956CRVeiHVlrL = edtCRVeiHVlrL.getValue();
         } else if ( edtCRVeiHVlrL.isEventSource(eventSource) ) {
            A3956CRVeiHVlrL = edtCRVeiHVlrL.getValue();
         } else if ( edtCRVeiHKDi.isEventSource(eventSource) ) {
            A3958CRVeiHKDi = edtCRVeiHKDi.getValue();
         } else if ( edtCRVeiHKDi.isEventSource(eventSource) ) {
            A3958CRVeiHKDi = edtCRVeiHKDi.getValue();
         } else if ( edtCRVeiHDifD.isEventSource(eventSource) ) {
            A3959CRVeiHDifD = edtCRVeiHDifD.getValue();
         } else if ( edtCRVeiHDifD.isEventSource(eventSource) ) {
            A3959CRVeiHDifD = edtCRVeiHDifD.getValue();
         } else if ( edtCRVeiHKIn.isEventSource(eventSource) ) {
            A3947CRVeiHKIn = edtCRVeiHKIn.getValue();
         } else if ( edtCRVeiHKIn.isEventSource(eventSource) ) {
            A3947CRVeiHKIn = edtCRVeiHKIn.getValue();
         } else if ( edtavCrveihkin.isEventSource(eventSource) ) {
            AV15CRVeiHKIn = edtavCrveihkin.getValue();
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
      /// F2 refetches the key and HKIn through E147Q2, F1 closes through E157Q2, and F13 runs
      /// E127Q2. The framework's enter trigger clears AnyError and confirms exactly as the confirm
      /// button does. The prompt key goes to promptHandler, which returns false. Returns true for
      /// each key it acts on and false for all others.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E147Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E157Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E127Q2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode ))
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (!cleanedUp) {
            VariablesToControls();
            set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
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
      /// True when the event came from the plate or timestamp edit and the edit now holds a value
      /// different from the stored key field, meaning the user typed a different key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRVeiPlc.isEventSource(eventSource) && ( StringUtil.StrCmp(A3946CRVeiPlc, edtCRVeiPlc.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRVeiHTST.isEventSource(eventSource) && ( A3961CRVeiHTST != edtCRVeiHTST.getValue() ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Same test as isKeyControl for the body edits: true when the source edit's value differs
      /// from its field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRVeiDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A3945CRVeiDes, edtCRVeiDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRVeiHKFi.isEventSource(eventSource) && ( A3948CRVeiHKFi != edtCRVeiHKFi.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHQtd.isEventSource(eventSource) && ( A3950CRVeiHQtd != edtCRVeiHQtd.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHMed.isEventSource(eventSource) && ( A3952CRVeiHMed != edtCRVeiHMed.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHLoc.isEventSource(eventSource) && ( StringUtil.StrCmp(A3951CRVeiHLoc, edtCRVeiHLoc.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRVeiHVlr.isEventSource(eventSource) && ( A3955CRVeiHVlr != edtCRVeiHVlr.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHUltT.isEventSource(eventSource) && ( A3957CRVeiHUltT != edtCRVeiHUltT.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHDifK.isEventSource(eventSource) && ( A3949CRVeiHDifK != edtCRVeiHDifK.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHVlrL.isEventSource(eventSource) && ( A3956CRVeiHVlrL != edtCRVeiHVlrL.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHKDi.isEventSource(eventSource) && ( A3958CRVeiHKDi != edtCRVeiHKDi.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHDifD.isEventSource(eventSource) && ( A3959CRVeiHDifD != edtCRVeiHDifD.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRVeiHKIn.isEventSource(eventSource) && ( A3947CRVeiHKIn != edtCRVeiHKIn.getValue() ) )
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
         ResetCaption7Q0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true ;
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

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the source edit only when Gx_mode is neither DLT nor DSP. Only the five
      /// user-entered record fields are handled; other sources are left as they are.
      /// </summary>
      public override void setNoAccept(Object eventSource)
      {
         if ( edtCRVeiHKFi.isEventSource(eventSource) )
         {
            edtCRVeiHKFi.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHKFi.isEventSource(eventSource) )
         {
            edtCRVeiHKFi.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHQtd.isEventSource(eventSource) )
         {
            edtCRVeiHQtd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHQtd.isEventSource(eventSource) )
         {
            edtCRVeiHQtd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHLoc.isEventSource(eventSource) )
         {
            edtCRVeiHLoc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHLoc.isEventSource(eventSource) )
         {
            edtCRVeiHLoc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHVlr.isEventSource(eventSource) )
         {
            edtCRVeiHVlr.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHVlr.isEventSource(eventSource) )
         {
            edtCRVeiHVlr.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHKIn.isEventSource(eventSource) )
         {
            edtCRVeiHKIn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRVeiHKIn.isEventSource(eventSource) )
         {
            edtCRVeiHKIn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
      }

      /// <summary>
      /// Pushes every bound field into its edit. Handlers call it after changing fields so the
      /// screen matches the state; it is skipped once cleanedUp is set, because the form may be
      /// closed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV13V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavPgmname.setValue( AV27Pgmname );
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         edtCRVeiDes.setValue( A3945CRVeiDes );
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         edtCRVeiHKFi.setValue( A3948CRVeiHKFi );
         edtCRVeiHQtd.setValue( A3950CRVeiHQtd );
         edtCRVeiHMed.setValue( A3952CRVeiHMed );
         edtCRVeiHLoc.setValue( A3951CRVeiHLoc );
         edtCRVeiHVlr.setValue( A3955CRVeiHVlr );
         edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
         edtCRVeiHDifD.setValue( A3959CRVeiHDifD );
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         edtavCrveihkin.setValue( AV15CRVeiHKIn );
      }

      /// <summary>
      /// Reads every edit into its field and writes the field back to the edit, so each edit
      /// redisplays exactly the value its field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV13V1 = edtavV1.getValue();
         edtavV1.setValue( AV13V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV12FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV12FilCod );
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname );
         A3946CRVeiPlc = edtCRVeiPlc.getValue();
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         A3945CRVeiDes = edtCRVeiDes.getValue();
         edtCRVeiDes.setValue( A3945CRVeiDes );
         A3961CRVeiHTST = edtCRVeiHTST.getValue();
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         A3948CRVeiHKFi = edtCRVeiHKFi.getValue();
         edtCRVeiHKFi.setValue( A3948CRVeiHKFi );
         A3950CRVeiHQtd = edtCRVeiHQtd.getValue();
         edtCRVeiHQtd.setValue( A3950CRVeiHQtd );
         A3952CRVeiHMed = edtCRVeiHMed.getValue();
         edtCRVeiHMed.setValue( A3952CRVeiHMed );
         A3951CRVeiHLoc = edtCRVeiHLoc.getValue();
         edtCRVeiHLoc.setValue( A3951CRVeiHLoc );
         A3955CRVeiHVlr = edtCRVeiHVlr.getValue();
         edtCRVeiHVlr.setValue( A3955CRVeiHVlr );
         A3957CRVeiHUltT = edtCRVeiHUltT.getValue();
         edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
         A3949CRVeiHDifK = edtCRVeiHDifK.getValue();
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         A3956CRVeiHVlrL = edtCRVeiHVlrL.getValue();
         edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
         A3958CRVeiHKDi = edtCRVeiHKDi.getValue();
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
         A3959CRVeiHDifD = edtCRVeiHDifD.getValue();
         edtCRVeiHDifD.setValue( A3959CRVeiHDifD );
         A3947CRVeiHKIn = edtCRVeiHKIn.getValue();
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         AV15CRVeiHKIn = edtavCrveihkin.getValue();
         edtavCrveihkin.setValue( AV15CRVeiHKIn );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Every E*Q2 routine calls this first, so the routine works on what the user typed rather
      /// than on values from the last push.
      /// </summary>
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
      /// Has no body; key checks run when the timestamp field is left, in Valid_Crveihtst.
      /// </summary>
      protected void Valid_Crveiplc( )
      {
      }

      /// <summary>
      /// Reads the record again only when the plate or timestamp differs from the K copy of the
      /// last lookup, or when geteqAfterKey forces it. On success geteqAfterKey drops to 0; on
      /// error it stays 1, so the next exit retries. Example: the form opens with geteqAfterKey 1,
      /// so the first call reads the key; leaving the field again with the same key skips the read.
      /// IsConfirmed is cleared on every call, dropping any pending confirmation.
      /// </summary>
      protected void Valid_Crveihtst( )
      {
         if ( ( StringUtil.StrCmp(A3946CRVeiPlc, K3946CRVeiPlc) != 0 ) || ( A3961CRVeiHTST != K3961CRVeiHTST ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K3946CRVeiPlc = A3946CRVeiPlc ;
               K3961CRVeiHTST = A3961CRVeiHTST ;
               getEqualNoModal( ) ;
               // In INS mode the lookup may have replaced A3947CRVeiHKIn, so the value captured at
               // startup is restored.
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
         }
         IsConfirmed = 0;
         set_caption();
      }

      protected void Validv_Crveihkin( )
      {
      }

      /// <summary>
      /// Rejects zero or negative A3947CRVeiHKIn: it shows the message, sets AnyError and sends
      /// focus back to the HKIn edit. Any positive value passes; its relation to HKFi is checked in
      /// Valid_Crveihkfi and CheckExtendedTable7Q216.
      /// </summary>
      protected void Valid_Crveihkin( )
      {
         if ( ! (A3947CRVeiHKIn>0) )
         {
            GXutil.msg( me(), "* E R R O * Km Inicial Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKIn);
            setFocusNext();
         }
      }

      protected void Valid_Crveihultt( )
      {
      }

      /// <summary>
      /// Recomputes A3949CRVeiHDifK as A3948CRVeiHKFi minus A3947CRVeiHKIn; e.g. 12500 - 12100 =
      /// 400. pcr86d then receives both timestamps, that difference and the current A3958CRVeiHKDi,
      /// and may return new values for all four, which are redisplayed. Valid_Crveihqtd divides
      /// this difference, so this handler must run before the quantity is validated.
      /// </summary>
      protected void Valid_Crveihkfi( )
      {
         A3949CRVeiHDifK = (int)(A3948CRVeiHKFi-A3947CRVeiHKIn);
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         GXt_int1 = A3958CRVeiHKDi;
         args = new Object[] {A3961CRVeiHTST, A3957CRVeiHUltT, A3949CRVeiHDifK, GXt_int1};
         // Results are read back only if the argument array still has four slots; otherwise every
         // field keeps the value passed in.
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A3961CRVeiHTST = (DateTime)(args[0]);
            A3957CRVeiHUltT = (DateTime)(args[1]);
            A3949CRVeiHDifK = (int)(args[2]);
            GXt_int1 = (short)(args[3]);
         }
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         A3958CRVeiHKDi = GXt_int1;
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
         // Both checks can fire in one call, e.g. HKFi 0 with HKIn 100 shows two messages. Either
         // way focus goes back to the HKFi edit, and AnyError stays 1 for the next button press.
         if ( A3947CRVeiHKIn > A3948CRVeiHKFi )
         {
            GXutil.msg( me(), "* E R R O * Km Inicial é Maior que Km Final !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKFi);
            setFocusNext();
         }
         if ( ! (A3948CRVeiHKFi>0) )
         {
            GXutil.msg( me(), "* E R R O * Km Final Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKFi);
            setFocusNext();
         }
      }

      protected void Valid_Crveihdifk( )
      {
      }

      /// <summary>
      /// Derives A3952CRVeiHMed as A3949CRVeiHDifK divided by A3950CRVeiHQtd, with 0 when the
      /// quantity is 0 so nothing divides by zero. It uses the difference from the last
      /// Valid_Crveihkfi or load. Example: 400 / 40.0 = 10.00 passes; 50 / 40.0 = 1.25 is below 3
      /// and fails.
      /// </summary>
      protected void Valid_Crveihqtd( )
      {
         if ( A3950CRVeiHQtd != System.Decimal.Parse("0") )
         {
            A3952CRVeiHMed = (decimal)((decimal)(A3949CRVeiHDifK)/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHMed.setValue( A3952CRVeiHMed );
         }
         else
         {
            if ( A3950CRVeiHQtd == System.Decimal.Parse("0") )
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
            else
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
         }
         edtCRVeiHMed.setValue( A3952CRVeiHMed );
         // A zero quantity makes the average 0, and a negative one makes it negative, so both also
         // fail this range check. In that case the user sees this message and the quantity message
         // below.
         if ( ( A3952CRVeiHMed > System.Decimal.Parse("100") ) || ( A3952CRVeiHMed < System.Decimal.Parse("3") ) )
         {
            GXutil.msg( me(), "* E R R O * Média Inválida, Está Maior que 100 ou Menor que 3 !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHQtd);
            setFocusNext();
         }
         if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
         {
            GXutil.msg( me(), "* E R R O * Quantidade de Litros Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHQtd);
            setFocusNext();
         }
      }

      protected void Valid_Crveihmed( )
      {
      }

      /// <summary>
      /// Derives A3956CRVeiHVlrL as A3955CRVeiHVlr divided by the quantity when the quantity is
      /// positive, else 0; e.g. 240.00 / 40.0 = 6.00. It only computes and never sets AnyError, so
      /// any value is accepted here.
      /// </summary>
      protected void Valid_Crveihvlr( )
      {
         if ( A3950CRVeiHQtd > System.Decimal.Parse("0") )
         {
            A3956CRVeiHVlrL = (decimal)(A3955CRVeiHVlr/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
         }
         else
         {
            if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
            else
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
         }
         edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
      }

      /// <summary>
      /// Startup routine, run by GXStart after the record is read. It positions the window, fills
      /// the footer and logo through evlavo57a, closes at once if that call returns N, and
      /// otherwise asks pcr86a for the key and the HKIn seed and evlavo48c for AV17CMFilCli, which
      /// E137Q2 later tests.
      /// </summary>
      protected void E117Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with the literal C. The two numbers it
         // returns are applied as top and left, and only when the first is positive.
         AV22ALTURA = getHeight() ;
         AV23LARGURA = getWidth() ;
         args = new Object[] {"C", AV22ALTURA, AV23LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV22ALTURA = (long)(args[1]);
            AV23LARGURA = (long)(args[2]);
         }
         if ( AV22ALTURA > 0 )
         {
            setTop((int)(AV22ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // The company, branch, user and program data come from evlavo57a. Slots 6 to 10 are passed
         // empty and not read back.
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV29Pgmdesc, "", "", "", "", "", AV18OK, AV13V1, AV7UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV12FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV27Pgmname = (String)(args[4]);
            AV29Pgmdesc = (String)(args[5]);
            AV18OK = (String)(args[11]);
            AV13V1 = (short)(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV13V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // N closes the form before any record data is fetched; any other value continues.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg from evlavo57a is used as the logo's image path, converted to a URL in
            // AV30Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap((String)(Gx_msg));
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // pcr86a receives the plate, the timestamp and AV15CRVeiHKIn and may replace all
            // three. AV15CRVeiHKIn is shown in its read-only edit, and later calls of
            // InitializeNonKey7Q216 and standaloneModal copy it into A3947CRVeiHKIn.
            args = new Object[] {A3946CRVeiPlc, A3961CRVeiHTST, AV15CRVeiHKIn};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3946CRVeiPlc = (String)(args[0]);
               A3961CRVeiHTST = (DateTime)(args[1]);
               AV15CRVeiHKIn = (int)(args[2]);
            }
            edtCRVeiPlc.setValue( A3946CRVeiPlc );
            edtCRVeiHTST.setValue( A3961CRVeiHTST );
            edtavCrveihkin.setValue( AV15CRVeiHKIn );
            // HKIn is disabled here; E137Q2 is the only code that enables it again.
            edtCRVeiHKIn.setEnabled(0);
            // evlavo48c supplies AV17CMFilCli; E137Q2 compares it with 3 to choose its dialog. The
            // fourth slot goes in empty and is not read back.
            args = new Object[] {AV9Ec, AV12FilCod, AV17CMFilCli, ""};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV12FilCod = (short)(args[1]);
               AV17CMFilCli = (short)(args[2]);
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV12FilCod );
         }
      }

      /// <summary>
      /// Enables the HKIn edit after a dialog. When AV17CMFilCli is 3, wcm0d is called with the
      /// literal TF and the edit is enabled only if AV24Senha_Tcha comes back as S. Otherwise wcm0a
      /// returns a user name: only SUPERVISOR enables the edit, and any other name leads to wcm08h1
      /// with the short 5 and the program name, which may return a new program name.
      /// </summary>
      protected void E137Q2( )
      {
         /* 'LIBERAR' Routine */
         eventLevelContext();
         if ( AV17CMFilCli == 3 )
         {
            args = new Object[] {AV9Ec, AV12FilCod, AV16CMUsuNom, AV27Pgmname, "TF", AV24Senha_Tcha, AV7UsuNom};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]);
               AV12FilCod = (short)(args[1]);
               AV16CMUsuNom = (String)(args[2]);
               AV27Pgmname = (String)(args[3]);
               AV24Senha_Tcha = (String)(args[5]);
               AV7UsuNom = (String)(args[6]);
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV12FilCod );
            edtavPgmname.setValue( AV27Pgmname );
            edtavUsunom.setValue( AV7UsuNom );
            if ( StringUtil.StrCmp(AV24Senha_Tcha, "S") == 0 )
            {
               edtCRVeiHKIn.setEnabled(1);
               setFocus(this.edtCRVeiHKIn);
            }
         }
         else
         {
            args = new Object[] {AV9Ec, AV16CMUsuNom, ""};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]);
               AV16CMUsuNom = (String)(args[1]);
            }
            edtavEc.setValue( AV9Ec );
            if ( StringUtil.StrCmp(AV16CMUsuNom, "SUPERVISOR") == 0 )
            {
               edtCRVeiHKIn.setEnabled(1);
               setFocus(this.edtCRVeiHKIn);
            }
            else
            {
               args = new Object[] {(short)(5), "", "", "", "", "", "", AV27Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV27Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV27Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 handler. It calls pcr86a like E117Q2 does, but passes A3947CRVeiHKIn instead of
      /// AV15CRVeiHKIn, so the returned value lands directly in the editable HKIn field. No Valid_
      /// handler runs, so the new value is checked only when the field is next left or the record
      /// is confirmed.
      /// </summary>
      protected void E147Q2( )
      {
         /* 'F2' Routine */
         eventLevelContext();
         args = new Object[] {A3946CRVeiPlc, A3961CRVeiHTST, A3947CRVeiHKIn};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3946CRVeiPlc = (String)(args[0]);
            A3961CRVeiHTST = (DateTime)(args[1]);
            A3947CRVeiHKIn = (int)(args[2]);
         }
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: closes the form when the framework allows cleanup.
      /// </summary>
      protected void E157Q2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empties all 100 slots of both arrays, then slots 0 to 21 of AV21V_Eventos again, so
      /// wmodelo4 receives only empty strings. It then takes back everything wmodelo4 returns,
      /// including replacement array references, and repaints the footer edits. AV19Evento_Retorno
      /// is read back but not tested anywhere in this class.
      /// </summary>
      protected void E127Q2( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray( "Programa_autoridade" );
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray( "V_eventos" );
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV27Pgmname, AV19Evento_Retorno, AV13V1, AV7UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV12FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV21V_Eventos = (String[])(args[3]);
            AV20Programa_Autoridade = (String[])(args[4]);
            AV27Pgmname = (String)(args[5]);
            AV19Evento_Retorno = (short)(args[6]);
            AV13V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV13V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Skipped entirely when an error is already pending. Otherwise it sets up the non-modal
      /// state, seeds HKIn for inserts, and in every mode but INS reads the row by key, raising
      /// GXM_noinsert and focusing the plate edit when none exists. In INS mode it records the
      /// starting HKIn in i3947CRVeiHKIn for StandaloneModalInsert. The caption is refreshed and
      /// the confirm button's bitmap saved in PreviousBitmap in all cases.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode216 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode216;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound216 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCRVeiPlc);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3947CRVeiHKIn = A3947CRVeiHKIn;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of the five user-entered fields differs from its Z copy, else 0.
      /// Derived fields and vehicle details are not compared, so a change of only, say,
      /// A3952CRVeiHMed reports 0.
      /// </summary>
      public int isModified( )
      {
         if ( A3947CRVeiHKIn != Z3947CRVeiHKIn )
         {
            return 1 ;
         }
         if ( A3948CRVeiHKFi != Z3948CRVeiHKFi )
         {
            return 1 ;
         }
         if ( A3950CRVeiHQtd != Z3950CRVeiHQtd )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3951CRVeiHLoc, Z3951CRVeiHLoc) != 0 )
         {
            return 1 ;
         }
         if ( A3955CRVeiHVlr != Z3955CRVeiHVlr )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 20 or 0 it copies from the cursor 1 row (T007Q3) in non-INS
      /// modes and from the current fields in INS mode. With -20 it copies the current fields, key
      /// and vehicle details included. getByPrimaryKey passes 20 before loading, Insert7Q216 passes
      /// 0, and Load7Q216 passes -20 after filling the fields.
      /// </summary>
      protected void ZM7Q216( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3947CRVeiHKIn = T007Q3_A3947CRVeiHKIn[0];
               Z3948CRVeiHKFi = T007Q3_A3948CRVeiHKFi[0];
               Z3950CRVeiHQtd = T007Q3_A3950CRVeiHQtd[0];
               Z3951CRVeiHLoc = T007Q3_A3951CRVeiHLoc[0];
               Z3953CRVeiHUsu = T007Q3_A3953CRVeiHUsu[0];
               Z3954CRVeiHPrg = T007Q3_A3954CRVeiHPrg[0];
               Z3955CRVeiHVlr = T007Q3_A3955CRVeiHVlr[0];
               Z3960CRVeiHIdx = T007Q3_A3960CRVeiHIdx[0];
            }
            else
            {
               Z3947CRVeiHKIn = A3947CRVeiHKIn;
               Z3948CRVeiHKFi = A3948CRVeiHKFi;
               Z3950CRVeiHQtd = A3950CRVeiHQtd;
               Z3951CRVeiHLoc = A3951CRVeiHLoc;
               Z3953CRVeiHUsu = A3953CRVeiHUsu;
               Z3954CRVeiHPrg = A3954CRVeiHPrg;
               Z3955CRVeiHVlr = A3955CRVeiHVlr;
               Z3960CRVeiHIdx = A3960CRVeiHIdx;
            }
         }
         if ( GX_JID == -20 )
         {
            Z3961CRVeiHTST = A3961CRVeiHTST;
            Z3947CRVeiHKIn = A3947CRVeiHKIn;
            Z3948CRVeiHKFi = A3948CRVeiHKFi;
            Z3950CRVeiHQtd = A3950CRVeiHQtd;
            Z3951CRVeiHLoc = A3951CRVeiHLoc;
            Z3953CRVeiHUsu = A3953CRVeiHUsu;
            Z3954CRVeiHPrg = A3954CRVeiHPrg;
            Z3955CRVeiHVlr = A3955CRVeiHVlr;
            Z3960CRVeiHIdx = A3960CRVeiHIdx;
            Z3946CRVeiPlc = A3946CRVeiPlc;
            Z3938CRVeiMar = A3938CRVeiMar;
            Z3945CRVeiDes = A3945CRVeiDes;
            Z3939CRVeiCil = A3939CRVeiCil;
            Z3940CRVeiKM = A3940CRVeiKM;
            Z3941CRVeiAno = A3941CRVeiAno;
            Z3942CRVeiCor = A3942CRVeiCor;
            Z3943CRVeiChas = A3943CRVeiChas;
            Z3944CRVeiMedCo = A3944CRVeiMedCo;
         }
      }

      /// <summary>
      /// Disables the footer edits and the AV15 edit, stamps today's date, and clears Gx_BScreen so
      /// standaloneModal may seed HKIn again. It then reads the vehicle details for the plate
      /// through cursor 2. Next pcr86b yields A3957CRVeiHUltT, and evlavo53f derives
      /// A3959CRVeiHDifD from it; that order matters because the second call takes the first call's
      /// result.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCrveihkin.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         Gx_BScreen = (byte)(0) ;
         /* Using cursor T007Q4 */
         pr_default.execute(2, new Object[] {A3946CRVeiPlc});
         // When cursor 2 returns status 101 for the plate, the form raises the not-exists error
         // and sets sanomodError. EndLevel7Q216 then rolls back instead of committing, and
         // btn_enter and btn_delete skip their second handleErrors.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Cadastro veiculos'.");
            AnyError = 1;
            setNextFocus(edtCRVeiPlc);
            sanomodError = 1 ;
         }
         A3938CRVeiMar = T007Q4_A3938CRVeiMar[0];
         A3945CRVeiDes = T007Q4_A3945CRVeiDes[0];
         A3939CRVeiCil = T007Q4_A3939CRVeiCil[0];
         A3940CRVeiKM = T007Q4_A3940CRVeiKM[0];
         A3941CRVeiAno = T007Q4_A3941CRVeiAno[0];
         A3942CRVeiCor = T007Q4_A3942CRVeiCor[0];
         A3943CRVeiChas = T007Q4_A3943CRVeiChas[0];
         A3944CRVeiMedCo = T007Q4_A3944CRVeiMedCo[0];
         pr_default.close(2);
         GXt_dtime2 = A3957CRVeiHUltT;
         args = new Object[] {A3946CRVeiPlc, A3961CRVeiHTST, GXt_dtime2};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3946CRVeiPlc = (String)(args[0]);
            A3961CRVeiHTST = (DateTime)(args[1]);
            GXt_dtime2 = (DateTime)(args[2]);
         }
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         A3957CRVeiHUltT = GXt_dtime2;
         edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
         GXt_int3 = A3959CRVeiHDifD;
         args = new Object[] {A3957CRVeiHUltT, A3961CRVeiHTST, GXt_int3};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3957CRVeiHUltT = (DateTime)(args[0]);
            A3961CRVeiHTST = (DateTime)(args[1]);
            GXt_int3 = (long)(args[2]);
         }
         edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         // evlavo53f returns a long, which is narrowed to short here.
         A3959CRVeiHDifD = (short)(GXt_int3);
         edtCRVeiHDifD.setValue( A3959CRVeiHDifD );
      }

      /// <summary>
      /// Seeds A3947CRVeiHKIn from AV15CRVeiHKIn only in INS mode, only while it is still 0, and
      /// only while Gx_BScreen is 0. CheckExtendedTable7Q216 sets Gx_BScreen to 1 before calling
      /// this, so a user who cleared HKIn to 0 gets the Km Inicial error on save instead of a
      /// silent refill.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3947CRVeiHKIn == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3947CRVeiHKIn = AV15CRVeiHKIn;
            edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         }
      }

      /// <summary>
      /// Reads the stored row together with the vehicle details through cursor 3. When a row comes
      /// back it sets RcdFound216 and takes the -20 snapshot. OnLoadActions7Q216 runs either way,
      /// so derived fields are recomputed from whatever the fields hold.
      /// </summary>
      protected void Load7Q216( )
      {
         /* Using cursor T007Q5 */
         pr_default.execute(3, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound216 = 1;
            A3938CRVeiMar = T007Q5_A3938CRVeiMar[0];
            A3945CRVeiDes = T007Q5_A3945CRVeiDes[0];
            A3939CRVeiCil = T007Q5_A3939CRVeiCil[0];
            A3940CRVeiKM = T007Q5_A3940CRVeiKM[0];
            A3941CRVeiAno = T007Q5_A3941CRVeiAno[0];
            A3942CRVeiCor = T007Q5_A3942CRVeiCor[0];
            A3943CRVeiChas = T007Q5_A3943CRVeiChas[0];
            A3947CRVeiHKIn = T007Q5_A3947CRVeiHKIn[0];
            A3948CRVeiHKFi = T007Q5_A3948CRVeiHKFi[0];
            A3944CRVeiMedCo = T007Q5_A3944CRVeiMedCo[0];
            A3950CRVeiHQtd = T007Q5_A3950CRVeiHQtd[0];
            A3951CRVeiHLoc = T007Q5_A3951CRVeiHLoc[0];
            A3953CRVeiHUsu = T007Q5_A3953CRVeiHUsu[0];
            A3954CRVeiHPrg = T007Q5_A3954CRVeiHPrg[0];
            A3955CRVeiHVlr = T007Q5_A3955CRVeiHVlr[0];
            A3960CRVeiHIdx = T007Q5_A3960CRVeiHIdx[0];
            ZM7Q216( -20) ;
         }
         pr_default.close(3);
         OnLoadActions7Q216( ) ;
      }

      /// <summary>
      /// Recomputes the derived fields after a load with the same formulas as the Valid_ handlers
      /// but no range checks. A stored row with, say, an average of 1.25 therefore still displays;
      /// it is rejected only if saved again.
      /// </summary>
      protected void OnLoadActions7Q216( )
      {
         AV29Pgmdesc = "Histórico Consumo Combustível";
         AV27Pgmname = "TTCR19D2";
         edtavPgmname.setValue( AV27Pgmname );
         A3949CRVeiHDifK = (int)(A3948CRVeiHKFi-A3947CRVeiHKIn);
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         if ( A3950CRVeiHQtd != System.Decimal.Parse("0") )
         {
            A3952CRVeiHMed = (decimal)((decimal)(A3949CRVeiHDifK)/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHMed.setValue( A3952CRVeiHMed );
         }
         else
         {
            if ( A3950CRVeiHQtd == System.Decimal.Parse("0") )
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
            else
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
         }
         if ( A3950CRVeiHQtd > System.Decimal.Parse("0") )
         {
            A3956CRVeiHVlrL = (decimal)(A3955CRVeiHVlr/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
         }
         else
         {
            if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
            else
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
         }
         GXt_int1 = A3958CRVeiHKDi;
         args = new Object[] {A3961CRVeiHTST, A3957CRVeiHUltT, A3949CRVeiHDifK, GXt_int1};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A3961CRVeiHTST = (DateTime)(args[0]);
            A3957CRVeiHUltT = (DateTime)(args[1]);
            A3949CRVeiHDifK = (int)(args[2]);
            GXt_int1 = (short)(args[3]);
         }
         A3958CRVeiHKDi = GXt_int1;
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
      }

      /// <summary>
      /// Full check run before an insert or update and by CONFIRM_7Q0. It applies every field rule
      /// whether or not the user visited the field, and collects every failure with pushError
      /// instead of stopping at the first. Any failure leaves AnyError at 1, which makes
      /// Insert7Q216 and Update7Q216 skip the write.
      /// </summary>
      protected void CheckExtendedTable7Q216( )
      {
         Gx_BScreen = (byte)(1) ;
         standaloneModal( ) ;
         AV29Pgmdesc = "Histórico Consumo Combustível";
         AV27Pgmname = "TTCR19D2";
         edtavPgmname.setValue( AV27Pgmname );
         A3949CRVeiHDifK = (int)(A3948CRVeiHKFi-A3947CRVeiHKIn);
         edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
         if ( A3950CRVeiHQtd != System.Decimal.Parse("0") )
         {
            A3952CRVeiHMed = (decimal)((decimal)(A3949CRVeiHDifK)/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHMed.setValue( A3952CRVeiHMed );
         }
         else
         {
            if ( A3950CRVeiHQtd == System.Decimal.Parse("0") )
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
            else
            {
               A3952CRVeiHMed = 0;
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
         }
         // Unlike the field handlers, a bad average here focuses the average edit, and HKIn
         // greater than HKFi focuses HKIn rather than HKFi.
         if ( ( A3952CRVeiHMed > System.Decimal.Parse("100") ) || ( A3952CRVeiHMed < System.Decimal.Parse("3") ) )
         {
            pushError("* E R R O * Média Inválida, Está Maior que 100 ou Menor que 3 !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHMed);
         }
         if ( A3947CRVeiHKIn > A3948CRVeiHKFi )
         {
            pushError("* E R R O * Km Inicial é Maior que Km Final !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKIn);
         }
         if ( ! (A3947CRVeiHKIn>0) )
         {
            pushError("* E R R O * Km Inicial Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKIn);
         }
         if ( ! (A3948CRVeiHKFi>0) )
         {
            pushError("* E R R O * Km Final Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHKFi);
         }
         // Same derivation as Valid_Crveihvlr; e.g. 240.00 over 40.0 gives 6.00.
         if ( A3950CRVeiHQtd > System.Decimal.Parse("0") )
         {
            A3956CRVeiHVlrL = (decimal)(A3955CRVeiHVlr/ (decimal)(A3950CRVeiHQtd));
            edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
         }
         else
         {
            if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
            else
            {
               A3956CRVeiHVlrL = 0;
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
         }
         if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
         {
            pushError("* E R R O * Quantidade de Litros Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCRVeiHQtd);
         }
         GXt_int1 = A3958CRVeiHKDi;
         args = new Object[] {A3961CRVeiHTST, A3957CRVeiHUltT, A3949CRVeiHDifK, GXt_int1};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A3961CRVeiHTST = (DateTime)(args[0]);
            A3957CRVeiHUltT = (DateTime)(args[1]);
            A3949CRVeiHDifK = (int)(args[2]);
            GXt_int1 = (short)(args[3]);
         }
         A3958CRVeiHKDi = GXt_int1;
         edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
      }

      protected void CloseExtendedTableCursors7Q216( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the current key, through cursor 4, and sets
      /// RcdFound216; no field is loaded. btn_enter uses the result to choose between insert and
      /// update.
      /// </summary>
      protected void GetKey7Q216( )
      {
         /* Using cursor T007Q6 */
         pr_default.execute(4, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound216 = 1;
         }
         else
         {
            RcdFound216 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and accepts it only when the returned
      /// plate and timestamp match exactly. On a match it snapshots to Z, copies the row and sets
      /// the Z key that btn_enter and btn_delete compare against. It then runs Load7Q216 with
      /// Gx_mode set to DSP for the duration; an error there turns the result into not found.
      /// Without a match the record is blanked, and standaloneModal runs under DSP, so it does not
      /// seed HKIn.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T007Q3 */
         pr_default.execute(1, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(1) != 101) && ( T007Q3_A3961CRVeiHTST[0] == A3961CRVeiHTST ) && ( StringUtil.StrCmp(T007Q3_A3946CRVeiPlc[0], A3946CRVeiPlc) == 0 ) )
         {
            ZM7Q216( 20) ;
            RcdFound216 = 1;
            A3947CRVeiHKIn = T007Q3_A3947CRVeiHKIn[0];
            A3948CRVeiHKFi = T007Q3_A3948CRVeiHKFi[0];
            A3950CRVeiHQtd = T007Q3_A3950CRVeiHQtd[0];
            A3951CRVeiHLoc = T007Q3_A3951CRVeiHLoc[0];
            A3953CRVeiHUsu = T007Q3_A3953CRVeiHUsu[0];
            A3954CRVeiHPrg = T007Q3_A3954CRVeiHPrg[0];
            A3955CRVeiHVlr = T007Q3_A3955CRVeiHVlr[0];
            A3960CRVeiHIdx = T007Q3_A3960CRVeiHIdx[0];
            Z3946CRVeiPlc = A3946CRVeiPlc;
            Z3961CRVeiHTST = A3961CRVeiHTST;
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            Load7Q216( ) ;
            if ( AnyError == 1 )
            {
               RcdFound216 = 0;
               InitializeNonKey7Q216( ) ;
            }
            Gx_mode = sMode216;
         }
         else
         {
            RcdFound216 = 0;
            InitializeNonKey7Q216( ) ;
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode216;
         }
         // The K key is updated whether or not a row was found, so Valid_Crveihtst will not repeat
         // this lookup for the same key.
         K3946CRVeiPlc = A3946CRVeiPlc;
         K3961CRVeiHTST = A3961CRVeiHTST;
         pr_default.close(1);
      }

      /// <summary>
      /// Existence test followed by the full read; the RcdFound216 left by getByPrimaryKey is the
      /// one callers see.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7Q216( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 5 at the current key and reads past rows that still carry that key.
      /// RcdFound216 is set to 1 only if the row it stops on carries that key. The cursor is closed
      /// before returning.
      /// </summary>
      protected void move_next( )
      {
         RcdFound216 = 0;
         /* Using cursor T007Q7 */
         pr_default.execute(5, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T007Q7_A3946CRVeiPlc[0], A3946CRVeiPlc) == 0 ) && ( T007Q7_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T007Q7_A3946CRVeiPlc[0], A3946CRVeiPlc) == 0 ) && ( T007Q7_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
            {
               RcdFound216 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same steps as move_next, on cursor 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound216 = 0;
         /* Using cursor T007Q8 */
         pr_default.execute(6, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T007Q8_A3946CRVeiPlc[0], A3946CRVeiPlc) == 0 ) && ( T007Q8_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T007Q8_A3946CRVeiPlc[0], A3946CRVeiPlc) == 0 ) && ( T007Q8_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
            {
               RcdFound216 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// DLT mode deletes and closes the form after a successful delete. Other modes first run
      /// GetKey7Q216. INS mode always inserts. Otherwise an existing row is updated only if the key
      /// on screen still equals the Z key read earlier. A missing row is inserted when the key was
      /// changed; when the key is unchanged, UPD reports GXM_recdeleted and other modes insert.
      /// </summary>
      public override void btn_enter( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup();
         }
         else
         {
            nKeyPressed = (short)(1) ;
            GetKey7Q216( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus(edtCRVeiPlc);
               Insert7Q216( ) ;
            }
            else
            {
               if ( RcdFound216 == 1 )
               {
                  // A key that differs from the Z key means the row on screen was not read for
                  // this key, so the update is refused with GXM_getbeforeupd.
                  if ( ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 ) || ( A3961CRVeiHTST != Z3961CRVeiHTST ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCRVeiPlc);
                  }
                  else
                  {
                     /* Update record */
                     Update7Q216( ) ;
                     setNextFocus(edtCRVeiPlc);
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 ) || ( A3961CRVeiHTST != Z3961CRVeiHTST ) )
                  {
                     /* Insert record */
                     setNextFocus(edtCRVeiPlc);
                     Insert7Q216( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCRVeiPlc);
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus(edtCRVeiPlc);
                        Insert7Q216( ) ;
                     }
                  }
               }
            }
            // Errors are shown first, then AfterTrn resets the form if the write committed; the
            // second handleErrors runs only when sanomodError is not set.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext();
            // Clearing AnyError here means the next button press is not blocked by this save's
            // errors; the messages have already been shown.
            AnyError = 0;
            if (loopOnce) cleanup();
         }
      }

      /// <summary>
      /// Refuses with GXM_getbeforedlt unless the key on screen equals the Z key from the last
      /// read. Otherwise it deletes, shows errors, lets AfterTrn reset the form and moves focus to
      /// the plate edit.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 ) || ( A3961CRVeiHTST != Z3961CRVeiHTST ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCRVeiPlc);
         }
         else
         {
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus(edtCRVeiPlc);
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Outside INS mode this rereads the row through cursor 0. Status 103 gives GXM_lock. A
      /// missing row, or any stored column that differs from the Z snapshot, gives GXM_waschg, so a
      /// row that changed since it was read is not overwritten. Example: Z3948CRVeiHKFi is 12500
      /// but the stored row now has 12600, so the save stops with GXM_waschg. Cursor 0 stays open
      /// until EndLevel7Q216 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency7Q216( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007Q2 */
            pr_default.execute(0, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVeiH"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3947CRVeiHKIn != T007Q2_A3947CRVeiHKIn[0] ) || ( Z3948CRVeiHKFi != T007Q2_A3948CRVeiHKFi[0] ) || ( Z3950CRVeiHQtd != T007Q2_A3950CRVeiHQtd[0] ) || ( StringUtil.StrCmp(Z3951CRVeiHLoc, T007Q2_A3951CRVeiHLoc[0]) != 0 ) || ( StringUtil.StrCmp(Z3953CRVeiHUsu, T007Q2_A3953CRVeiHUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3954CRVeiHPrg, T007Q2_A3954CRVeiHPrg[0]) != 0 ) || ( Z3955CRVeiHVlr != T007Q2_A3955CRVeiHVlr[0] ) || ( StringUtil.StrCmp(Z3960CRVeiHIdx, T007Q2_A3960CRVeiHIdx[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRVeiH"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the empty BeforeValidate hook, then CheckExtendedTable7Q216, snapshots the current
      /// values with ZM7Q216(0), and runs the concurrency check, which does nothing in INS mode.
      /// Cursor 7 then writes the row, and status 1 afterwards gives GXM_noupdate. loopOnce is set
      /// only after a clean write, which lets btn_enter close the form. EndLevel7Q216 then commits
      /// or rolls back.
      /// </summary>
      protected void Insert7Q216( )
      {
         BeforeValidate7Q216( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q216( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7Q216( 0) ;
            CheckOptimisticConcurrency7Q216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7Q216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007Q9 */
                     pr_default.execute(7, new Object[] {A3961CRVeiHTST, A3947CRVeiHKIn, A3948CRVeiHKFi, A3950CRVeiHQtd, A3951CRVeiHLoc, A3953CRVeiHUsu, A3954CRVeiHPrg, A3955CRVeiHVlr, A3960CRVeiHIdx, A3946CRVeiPlc});
                     pr_default.close(7);
                     // Marks CRVeiH as changed in the default data store's smart cache, so cached
                     // reads of that table are not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a concurrency failure, the stored row is reloaded with Load7Q216.
               Load7Q216( ) ;
            }
            EndLevel7Q216( ) ;
         }
         CloseExtendedTableCursors7Q216( ) ;
      }

      /// <summary>
      /// Same chain as Insert7Q216, but cursor 8 updates the row keyed by plate and timestamp,
      /// status 103 after the write gives GXM_lock, and no Z snapshot is taken. Validation failures
      /// skip the write, but EndLevel7Q216 still runs, so the transaction is rolled back.
      /// </summary>
      protected void Update7Q216( )
      {
         BeforeValidate7Q216( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q216( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7Q216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007Q10 */
                     pr_default.execute(8, new Object[] {A3947CRVeiHKIn, A3948CRVeiHKFi, A3950CRVeiHQtd, A3951CRVeiHLoc, A3953CRVeiHUsu, A3954CRVeiHPrg, A3955CRVeiHVlr, A3960CRVeiHIdx, A3946CRVeiPlc, A3961CRVeiHTST});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVeiH"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7Q216( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7Q216( ) ;
         }
         CloseExtendedTableCursors7Q216( ) ;
      }

      protected void DeferredUpdate7Q216( )
      {
      }

      /// <summary>
      /// Runs the concurrency check, recomputes the derived fields in OnDeleteControls7Q216 and
      /// deletes through cursor 9. EndLevel7Q216 runs with Gx_mode forced to DLT for the duration,
      /// so it closes cursor 0 before committing or rolling back; the caller's mode is then
      /// restored.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7Q216( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q216( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7Q216( ) ;
            AfterConfirm7Q216( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7Q216( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007Q11 */
                  pr_default.execute(9, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode216 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7Q216( ) ;
         Gx_mode = sMode216;
      }

      /// <summary>
      /// Reseeds HKIn if needed and recomputes the derived fields with the same formulas as
      /// CheckExtendedTable7Q216, but without its range checks, so a stored row with invalid values
      /// can still be deleted.
      /// </summary>
      protected void OnDeleteControls7Q216( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV29Pgmdesc = "Histórico Consumo Combustível";
            AV27Pgmname = "TTCR19D2";
            edtavPgmname.setValue( AV27Pgmname );
            A3949CRVeiHDifK = (int)(A3948CRVeiHKFi-A3947CRVeiHKIn);
            edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
            if ( A3950CRVeiHQtd != System.Decimal.Parse("0") )
            {
               A3952CRVeiHMed = (decimal)((decimal)(A3949CRVeiHDifK)/ (decimal)(A3950CRVeiHQtd));
               edtCRVeiHMed.setValue( A3952CRVeiHMed );
            }
            else
            {
               if ( A3950CRVeiHQtd == System.Decimal.Parse("0") )
               {
                  A3952CRVeiHMed = 0;
                  edtCRVeiHMed.setValue( A3952CRVeiHMed );
               }
               else
               {
                  A3952CRVeiHMed = 0;
                  edtCRVeiHMed.setValue( A3952CRVeiHMed );
               }
            }
            if ( A3950CRVeiHQtd > System.Decimal.Parse("0") )
            {
               A3956CRVeiHVlrL = (decimal)(A3955CRVeiHVlr/ (decimal)(A3950CRVeiHQtd));
               edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
            }
            else
            {
               if ( A3950CRVeiHQtd <= System.Decimal.Parse("0") )
               {
                  A3956CRVeiHVlrL = 0;
                  edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
               }
               else
               {
                  A3956CRVeiHVlrL = 0;
                  edtCRVeiHVlrL.setValue( A3956CRVeiHVlrL );
               }
            }
            GXt_int1 = A3958CRVeiHKDi;
            args = new Object[] {A3961CRVeiHTST, A3957CRVeiHUltT, A3949CRVeiHDifK, GXt_int1};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3961CRVeiHTST = (DateTime)(args[0]);
               A3957CRVeiHUltT = (DateTime)(args[1]);
               A3949CRVeiHDifK = (int)(args[2]);
               GXt_int1 = (short)(args[3]);
            }
            edtCRVeiHTST.setValue( A3961CRVeiHTST );
            edtCRVeiHUltT.setValue( A3957CRVeiHUltT );
            edtCRVeiHDifK.setValue( A3949CRVeiHDifK );
            A3958CRVeiHKDi = GXt_int1;
            edtCRVeiHKDi.setValue( A3958CRVeiHKDi );
         }
      }

      /// <summary>
      /// Closes the concurrency cursor unless in INS mode, where CheckOptimisticConcurrency7Q216
      /// never opened it. It then runs the empty BeforeComplete hook. Only when neither AnyError
      /// nor sanomodError is set does it commit every data store under the name TTCR19D2 and set
      /// trnEnded for AfterTrn; otherwise it rolls back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevel7Q216( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7Q216( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR19D2");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR19D2");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 10 for the current key and sets RcdFound216 from the first row. ScanNext7Q216
      /// advances it and ScanEnd7Q216 closes it, so both must follow this call on the same cursor.
      /// </summary>
      public void ScanStart7Q216( )
      {
         /* Using cursor T007Q12 */
         pr_default.execute(10, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         RcdFound216 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound216 = 1 ;
         }
      }

      /// <summary>
      /// Advances cursor 10 and sets RcdFound216 to 1 only if a row came back.
      /// </summary>
      protected void ScanNext7Q216( )
      {
         pr_default.readNext(10);
         RcdFound216 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound216 = 1 ;
         }
      }

      protected void ScanEnd7Q216( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm7Q216( )
      {
      }

      protected void BeforeInsert7Q216( )
      {
      }

      protected void BeforeUpdate7Q216( )
      {
      }

      protected void BeforeDelete7Q216( )
      {
      }

      protected void BeforeComplete7Q216( )
      {
      }

      protected void BeforeValidate7Q216( )
      {
      }

      /// <summary>
      /// Disables every edit on the form. disable_std_buttons calls it in DSP mode.
      /// </summary>
      protected void DisableAttributes7Q216( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRVeiPlc.setEnabled(0);
         edtCRVeiDes.setEnabled(0);
         edtCRVeiHTST.setEnabled(0);
         edtCRVeiHKFi.setEnabled(0);
         edtCRVeiHQtd.setEnabled(0);
         edtCRVeiHMed.setEnabled(0);
         edtCRVeiHLoc.setEnabled(0);
         edtCRVeiHVlr.setEnabled(0);
         edtCRVeiHUltT.setEnabled(0);
         edtCRVeiHDifK.setEnabled(0);
         edtCRVeiHVlrL.setEnabled(0);
         edtCRVeiHKDi.setEnabled(0);
         edtCRVeiHDifD.setEnabled(0);
         edtCRVeiHKIn.setEnabled(0);
         edtavCrveihkin.setEnabled(0);
      }

      /// <summary>
      /// Runs the checks without writing. DLT mode recomputes the derived fields only; other modes
      /// run the full CheckExtendedTable7Q216. With no errors it saves the confirm button's bitmap
      /// and tooltip and sets IsConfirmed, which set_caption turns into the confirmation prompt and
      /// Valid_Crveihtst clears again.
      /// </summary>
      protected void CONFIRM_7Q0( )
      {
         BeforeValidate7Q216( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7Q216( ) ;
            }
            else
            {
               CheckExtendedTable7Q216( ) ;
               CloseExtendedTableCursors7Q216( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// Closes cursor 1 and releases application and base resources. Database connections are
      /// closed only when this instance built its own context (IsMain); a calling program's
      /// connections stay open.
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
      /// Only cursor 1 is closed here; the other cursors are closed by the methods that use them,
      /// by EndLevel7Q216 or by ScanEnd7Q216.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string to empty and every date to DateTime.MinValue, allocates the two 100-slot
      /// arrays and the one-row cursor buffers, and then builds pr_default. The buffers must exist
      /// before pr_default, because the provider is handed these array references to fill.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3951CRVeiHLoc = "";
         A3953CRVeiHUsu = "";
         A3954CRVeiHPrg = "";
         A3960CRVeiHIdx = "";
         Z3951CRVeiHLoc = "";
         Z3953CRVeiHUsu = "";
         Z3954CRVeiHPrg = "";
         Z3960CRVeiHIdx = "";
         A3944CRVeiMedCo = "";
         A3943CRVeiChas = "";
         A3942CRVeiCor = "";
         A3941CRVeiAno = "";
         A3939CRVeiCil = "";
         A3945CRVeiDes = "";
         A3938CRVeiMar = "";
         A3957CRVeiHUltT = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV27Pgmname = "";
         Gx_msg = "";
         AV29Pgmdesc = "";
         AV18OK = "";
         AV14Logotipo = "";
         AV30Logotipo_GXI = "";
         AV16CMUsuNom = "";
         AV24Senha_Tcha = "";
         AV20Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         sMode216 = "";
         scmdbuf = "";
         Z3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         Z3946CRVeiPlc = "";
         Z3938CRVeiMar = "";
         Z3945CRVeiDes = "";
         Z3939CRVeiCil = "";
         Z3941CRVeiAno = "";
         Z3942CRVeiCor = "";
         Z3943CRVeiChas = "";
         Z3944CRVeiMedCo = "";
         T007Q4_A3938CRVeiMar = new String[] {""} ;
         T007Q4_A3945CRVeiDes = new String[] {""} ;
         T007Q4_A3939CRVeiCil = new String[] {""} ;
         T007Q4_A3940CRVeiKM = new int[1] ;
         T007Q4_A3941CRVeiAno = new String[] {""} ;
         T007Q4_A3942CRVeiCor = new String[] {""} ;
         T007Q4_A3943CRVeiChas = new String[] {""} ;
         T007Q4_A3944CRVeiMedCo = new String[] {""} ;
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         T007Q5_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q5_A3938CRVeiMar = new String[] {""} ;
         T007Q5_A3945CRVeiDes = new String[] {""} ;
         T007Q5_A3939CRVeiCil = new String[] {""} ;
         T007Q5_A3940CRVeiKM = new int[1] ;
         T007Q5_A3941CRVeiAno = new String[] {""} ;
         T007Q5_A3942CRVeiCor = new String[] {""} ;
         T007Q5_A3943CRVeiChas = new String[] {""} ;
         T007Q5_A3947CRVeiHKIn = new int[1] ;
         T007Q5_A3948CRVeiHKFi = new int[1] ;
         T007Q5_A3944CRVeiMedCo = new String[] {""} ;
         T007Q5_A3950CRVeiHQtd = new decimal[1] ;
         T007Q5_A3951CRVeiHLoc = new String[] {""} ;
         T007Q5_A3953CRVeiHUsu = new String[] {""} ;
         T007Q5_A3954CRVeiHPrg = new String[] {""} ;
         T007Q5_A3955CRVeiHVlr = new decimal[1] ;
         T007Q5_A3960CRVeiHIdx = new String[] {""} ;
         T007Q5_A3946CRVeiPlc = new String[] {""} ;
         T007Q6_A3946CRVeiPlc = new String[] {""} ;
         T007Q6_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q3_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q3_A3947CRVeiHKIn = new int[1] ;
         T007Q3_A3948CRVeiHKFi = new int[1] ;
         T007Q3_A3950CRVeiHQtd = new decimal[1] ;
         T007Q3_A3951CRVeiHLoc = new String[] {""} ;
         T007Q3_A3953CRVeiHUsu = new String[] {""} ;
         T007Q3_A3954CRVeiHPrg = new String[] {""} ;
         T007Q3_A3955CRVeiHVlr = new decimal[1] ;
         T007Q3_A3960CRVeiHIdx = new String[] {""} ;
         T007Q3_A3946CRVeiPlc = new String[] {""} ;
         T007Q7_A3946CRVeiPlc = new String[] {""} ;
         T007Q7_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q8_A3946CRVeiPlc = new String[] {""} ;
         T007Q8_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q2_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         T007Q2_A3947CRVeiHKIn = new int[1] ;
         T007Q2_A3948CRVeiHKFi = new int[1] ;
         T007Q2_A3950CRVeiHQtd = new decimal[1] ;
         T007Q2_A3951CRVeiHLoc = new String[] {""} ;
         T007Q2_A3953CRVeiHUsu = new String[] {""} ;
         T007Q2_A3954CRVeiHPrg = new String[] {""} ;
         T007Q2_A3955CRVeiHVlr = new decimal[1] ;
         T007Q2_A3960CRVeiHIdx = new String[] {""} ;
         T007Q2_A3946CRVeiPlc = new String[] {""} ;
         T007Q12_A3946CRVeiPlc = new String[] {""} ;
         T007Q12_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         // The position of each inner array is the cursor number used elsewhere: index 0 holds
         // T007Q2 for the concurrency read, index 1 T007Q3 for getByPrimaryKey, index 3 T007Q5 for
         // Load7Q216, and index 10 T007Q12 for the scan. Indexes 7, 8 and 9, the insert, update
         // and delete cursors, have no output buffers.
         pr_default = new DataStoreProvider(context, new ttcr19d2__default(),
            new Object[][] {
                new Object[] {
               T007Q2_A3961CRVeiHTST, T007Q2_A3947CRVeiHKIn, T007Q2_A3948CRVeiHKFi, T007Q2_A3950CRVeiHQtd, T007Q2_A3951CRVeiHLoc, T007Q2_A3953CRVeiHUsu, T007Q2_A3954CRVeiHPrg, T007Q2_A3955CRVeiHVlr, T007Q2_A3960CRVeiHIdx, T007Q2_A3946CRVeiPlc
               }
               , new Object[] {
               T007Q3_A3961CRVeiHTST, T007Q3_A3947CRVeiHKIn, T007Q3_A3948CRVeiHKFi, T007Q3_A3950CRVeiHQtd, T007Q3_A3951CRVeiHLoc, T007Q3_A3953CRVeiHUsu, T007Q3_A3954CRVeiHPrg, T007Q3_A3955CRVeiHVlr, T007Q3_A3960CRVeiHIdx, T007Q3_A3946CRVeiPlc
               }
               , new Object[] {
               T007Q4_A3938CRVeiMar, T007Q4_A3945CRVeiDes, T007Q4_A3939CRVeiCil, T007Q4_A3940CRVeiKM, T007Q4_A3941CRVeiAno, T007Q4_A3942CRVeiCor, T007Q4_A3943CRVeiChas, T007Q4_A3944CRVeiMedCo
               }
               , new Object[] {
               T007Q5_A3961CRVeiHTST, T007Q5_A3938CRVeiMar, T007Q5_A3945CRVeiDes, T007Q5_A3939CRVeiCil, T007Q5_A3940CRVeiKM, T007Q5_A3941CRVeiAno, T007Q5_A3942CRVeiCor, T007Q5_A3943CRVeiChas, T007Q5_A3947CRVeiHKIn, T007Q5_A3948CRVeiHKFi,
               T007Q5_A3944CRVeiMedCo, T007Q5_A3950CRVeiHQtd, T007Q5_A3951CRVeiHLoc, T007Q5_A3953CRVeiHUsu, T007Q5_A3954CRVeiHPrg, T007Q5_A3955CRVeiHVlr, T007Q5_A3960CRVeiHIdx, T007Q5_A3946CRVeiPlc
               }
               , new Object[] {
               T007Q6_A3946CRVeiPlc, T007Q6_A3961CRVeiHTST
               }
               , new Object[] {
               T007Q7_A3946CRVeiPlc, T007Q7_A3961CRVeiHTST
               }
               , new Object[] {
               T007Q8_A3946CRVeiPlc, T007Q8_A3961CRVeiHTST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007Q12_A3946CRVeiPlc, T007Q12_A3961CRVeiHTST
               }
            }
         );
         reloadDynamicLists(0);
         // Key, Z key and K key start empty, so the first Valid_Crveihtst compares against empty
         // values until the real key is looked up.
         K3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         Z3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         edtCRVeiHTST.setValue( A3961CRVeiHTST );
         K3946CRVeiPlc = "";
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         Z3946CRVeiPlc = "";
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         AV29Pgmdesc = "Histórico Consumo Combustível";
         AV27Pgmname = "TTCR19D2";
         edtavPgmname.setValue( AV27Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // HKIn, its Z copy and the i3947 startup copy all start at 0, which is what lets
         // standaloneModal's still-zero test seed HKIn from AV15CRVeiHKIn.
         A3947CRVeiHKIn = 0;
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         Z3947CRVeiHKIn = 0;
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
         i3947CRVeiHKIn = 0;
         edtCRVeiHKIn.setValue( A3947CRVeiHKIn );
      }

      /// <summary>
      /// Set to 1 by CONFIRM_7Q0 when its checks pass, cleared by Valid_Crveihtst; set_caption
      /// shows the confirmation prompt while it is 1 and AnyError is 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A3958CRVeiHKDi ;
      private short A3959CRVeiHDifD ;
      private short AV11CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV13V1 ;
      private short AV9Ec ;
      private short AV12FilCod ;
      private short AV17CMFilCli ;
      private short AV19Evento_Retorno ;
      /// <summary>
      /// 1 when the last cursor read found a row for the key, 0 otherwise; each lookup method
      /// overwrites it, so it reflects only the most recent call.
      /// </summary>
      private short RcdFound216 ;
      private short GX_JID ;
      /// <summary>
      /// 0 lets standaloneModal seed HKIn; CheckExtendedTable7Q216 sets it to 1 and
      /// standaloneNotModal sets it back to 0.
      /// </summary>
      private short Gx_BScreen ;
      private short hasData ;
      private short GXt_int1 ;
      /// <summary>
      /// Set to 1 only by a committing EndLevel7Q216 and reset by AfterTrn, so the post-commit
      /// reset runs once per commit.
      /// </summary>
      private int trnEnded ;
      private int A3949CRVeiHDifK ;
      private int A3948CRVeiHKFi ;
      private int A3947CRVeiHKIn ;
      private int AV15CRVeiHKIn ;
      private int Z3947CRVeiHKIn ;
      private int Z3948CRVeiHKFi ;
      private int A3940CRVeiKM ;
      /// <summary>
      /// HKIn as it stood when the form opened in INS mode; StandaloneModalInsert restores it after
      /// key lookups.
      /// </summary>
      private int i3947CRVeiHKIn ;
      /// <summary>
      /// AnyError as the previous handler left it; actionEventDispatch refuses most buttons while
      /// it is nonzero.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z3940CRVeiKM ;
      private long AV22ALTURA ;
      private long AV23LARGURA ;
      private long GXt_int3 ;
      private decimal A3956CRVeiHVlrL ;
      private decimal A3952CRVeiHMed ;
      private decimal A3950CRVeiHQtd ;
      private decimal A3955CRVeiHVlr ;
      private decimal Z3950CRVeiHQtd ;
      private decimal Z3955CRVeiHVlr ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A3953CRVeiHUsu ;
      private String A3954CRVeiHPrg ;
      private String Z3953CRVeiHUsu ;
      private String Z3954CRVeiHPrg ;
      private String A3944CRVeiMedCo ;
      private String A3943CRVeiChas ;
      private String A3942CRVeiCor ;
      private String A3941CRVeiAno ;
      private String A3939CRVeiCil ;
      private String A3938CRVeiMar ;
      /// <summary>
      /// Plate of the last key lookup; with K3961CRVeiHTST it lets Valid_Crveihtst skip a lookup
      /// when the key has not changed.
      /// </summary>
      private String K3946CRVeiPlc ;
      private String A3946CRVeiPlc ;
      private String AV8CMEmpNomFa ;
      private String AV7UsuNom ;
      private String AV27Pgmname ;
      private String Gx_msg ;
      private String AV29Pgmdesc ;
      private String AV18OK ;
      private String AV16CMUsuNom ;
      private String AV24Senha_Tcha ;
      private String[] AV20Programa_Autoridade ;
      private String[] AV21V_Eventos ;
      private String sMode216 ;
      private String scmdbuf ;
      private String Z3946CRVeiPlc ;
      private String Z3938CRVeiMar ;
      private String Z3939CRVeiCil ;
      private String Z3941CRVeiAno ;
      private String Z3942CRVeiCor ;
      private String Z3943CRVeiChas ;
      private String Z3944CRVeiMedCo ;
      private DateTime A3957CRVeiHUltT ;
      private DateTime K3961CRVeiHTST ;
      private DateTime A3961CRVeiHTST ;
      private DateTime Z3961CRVeiHTST ;
      private DateTime GXt_dtime2 ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String A3951CRVeiHLoc ;
      private String A3960CRVeiHIdx ;
      private String Z3951CRVeiHLoc ;
      private String Z3960CRVeiHIdx ;
      private String A3945CRVeiDes ;
      private String AV30Logotipo_GXI ;
      private String Z3945CRVeiDes ;
      private String AV14Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CRVeiPlc ;
      private DateTime aP4_CRVeiHTST ;
      private String aP5_Gx_mode ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Starts at 1 so the first Valid_Crveihtst reads the record even though the K key may
      /// already equal the key on screen; InitAll7Q216 sets it again for the same reason.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectString edtCRVeiPlc ;
      private GUIObjectString edtCRVeiDes ;
      private GeneXus.Windows.GUIObjectDatetime edtCRVeiHTST ;
      private GUIObjectInt edtCRVeiHKFi ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHQtd ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHMed ;
      private GUIObjectString edtCRVeiHLoc ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHVlr ;
      private GeneXus.Windows.GUIObjectDatetime edtCRVeiHUltT ;
      private GUIObjectInt edtCRVeiHDifK ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRVeiHVlrL ;
      private GUIObjectShort edtCRVeiHKDi ;
      private GUIObjectShort edtCRVeiHDifD ;
      private GUIObjectInt edtCRVeiHKIn ;
      private GUIObjectInt edtavCrveihkin ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblKminicial1 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblKminicial ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused argument array for each external call; each caller rebuilds it before the call and
      /// reads results back only if the length still matches what it passed.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider created in initialize; its cursor numbers select the buffer sets
      /// listed there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T007Q4_A3938CRVeiMar ;
      private String[] T007Q4_A3945CRVeiDes ;
      private String[] T007Q4_A3939CRVeiCil ;
      private int[] T007Q4_A3940CRVeiKM ;
      private String[] T007Q4_A3941CRVeiAno ;
      private String[] T007Q4_A3942CRVeiCor ;
      private String[] T007Q4_A3943CRVeiChas ;
      private String[] T007Q4_A3944CRVeiMedCo ;
      private DateTime[] T007Q5_A3961CRVeiHTST ;
      private String[] T007Q5_A3938CRVeiMar ;
      private String[] T007Q5_A3945CRVeiDes ;
      private String[] T007Q5_A3939CRVeiCil ;
      private int[] T007Q5_A3940CRVeiKM ;
      private String[] T007Q5_A3941CRVeiAno ;
      private String[] T007Q5_A3942CRVeiCor ;
      private String[] T007Q5_A3943CRVeiChas ;
      private int[] T007Q5_A3947CRVeiHKIn ;
      private int[] T007Q5_A3948CRVeiHKFi ;
      private String[] T007Q5_A3944CRVeiMedCo ;
      private decimal[] T007Q5_A3950CRVeiHQtd ;
      private String[] T007Q5_A3951CRVeiHLoc ;
      private String[] T007Q5_A3953CRVeiHUsu ;
      private String[] T007Q5_A3954CRVeiHPrg ;
      private decimal[] T007Q5_A3955CRVeiHVlr ;
      private String[] T007Q5_A3960CRVeiHIdx ;
      private String[] T007Q5_A3946CRVeiPlc ;
      private String[] T007Q6_A3946CRVeiPlc ;
      private DateTime[] T007Q6_A3961CRVeiHTST ;
      private DateTime[] T007Q3_A3961CRVeiHTST ;
      private int[] T007Q3_A3947CRVeiHKIn ;
      private int[] T007Q3_A3948CRVeiHKFi ;
      private decimal[] T007Q3_A3950CRVeiHQtd ;
      private String[] T007Q3_A3951CRVeiHLoc ;
      private String[] T007Q3_A3953CRVeiHUsu ;
      private String[] T007Q3_A3954CRVeiHPrg ;
      private decimal[] T007Q3_A3955CRVeiHVlr ;
      private String[] T007Q3_A3960CRVeiHIdx ;
      private String[] T007Q3_A3946CRVeiPlc ;
      private String[] T007Q7_A3946CRVeiPlc ;
      private DateTime[] T007Q7_A3961CRVeiHTST ;
      private String[] T007Q8_A3946CRVeiPlc ;
      private DateTime[] T007Q8_A3961CRVeiHTST ;
      private DateTime[] T007Q2_A3961CRVeiHTST ;
      private int[] T007Q2_A3947CRVeiHKIn ;
      private int[] T007Q2_A3948CRVeiHKFi ;
      private decimal[] T007Q2_A3950CRVeiHQtd ;
      private String[] T007Q2_A3951CRVeiHLoc ;
      private String[] T007Q2_A3953CRVeiHUsu ;
      private String[] T007Q2_A3954CRVeiHPrg ;
      private decimal[] T007Q2_A3955CRVeiHVlr ;
      private String[] T007Q2_A3960CRVeiHIdx ;
      private String[] T007Q2_A3946CRVeiPlc ;
      private String[] T007Q12_A3946CRVeiPlc ;
      private DateTime[] T007Q12_A3961CRVeiHTST ;
   }

}
