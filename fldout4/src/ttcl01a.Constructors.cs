/*
 * Implements a modal GeneXus transaction form that works with a member record and a list of
 * dependent records, and supplies the form's fixed layout and window settings. Each constructor
 * binds an IGxContext and looks up the FendaRa and Default data stores from it; only the (hnd,
 * jContext) constructor creates its own context and reports itself as the main program. A caller
 * runs the form through execute, which copies four ref arguments into fields, runs the base
 * start(), and copies the fields back afterwards. InitAll2V97 and InitAll2V98 reset the member and
 * dependent state, zeroing keys first and then clearing non-key fields through the
 * InitializeNonKey methods.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcl01a : GXTransaction
	{
   /// <summary>
   /// Embedded constructor: passes -1 as handle and a null ModelContext to the base and uses the
   /// caller's context, so both data stores must already be loadable from that context; no store
   /// loading is done here.
   /// </summary>
   public ttcl01a( IGxContext context ) : base( -1 , (ModelContext)null , "" )
   {
      this.context = context;
      // isMainProgram returns this flag, so a form built by this constructor reports false.
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }
    /// <summary>
    /// Standalone constructor: builds a new GxContext instead of taking one, loads its data stores,
    /// marks itself as main and sets the default theme on that new context.
    /// </summary>
    public ttcl01a(int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
      context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
      // The data stores are loaded into the fresh context before the two lookups below read from
      // it. Swapping the order would ask an unloaded context for the FendaRa and Default stores.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, which is what isMainProgram later returns.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
		}

   /// <summary>
   /// Same as the first constructor except that the real handle and ModelContext are passed on to
   /// the base.
   /// </summary>
   public ttcl01a(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext, "")
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

      /// <summary>
      /// All four arguments are in-out. Their values are copied into fields before the run and
      /// copied back after start() returns. For example, if BranchCode is changed during the run,
      /// the caller's BranchCodeArgument gets the new value.
      /// </summary>
      public void execute( ref short EcArgument ,
                           ref short BranchCodeArgument ,
                           ref string CompanyNameArgument ,
                           ref string UserNameArgument )
      {
         this.EcParameter = EcArgument;
         this.BranchCode = BranchCodeArgument;
         this.CompanyName = CompanyNameArgument;
         this.UserName = UserNameArgument;
         // The copy-back below runs only after start() returns, so the fields must hold their
         // final values by the time the form's run ends.
         executePrivate();
         EcArgument=this.EcParameter;
         BranchCodeArgument=this.BranchCode;
         CompanyNameArgument=this.CompanyName;
         UserNameArgument=this.UserName;
      }

      /// <summary>
      /// Single step into the base start(); execute wraps it with the argument copying.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      /// <summary>
      /// Sets every non-key member field, and its Backup and Z counterparts, to an empty string or
      /// DateTime.MinValue. MemberCode and A1517CLTt1BarVl are not touched here; InitAll2V97 zeroes
      /// them. MemberCodeBackup is not reset by this method.
      /// </summary>
      protected void InitializeNonKey2V97( )
      {
         MemberTitleName = "";
         MemberStatus = "";
         MemberType = "";
         A1515CLTt1BarCn = "";
         A1516CLTt1BarDt = DateTime.MinValue;
         A1518CLTt1Idx = "";
         MemberDischargeDate = DateTime.MinValue;
         MemberEntryDate = DateTime.MinValue;
         MemberTitleNameBackup = "";
         MemberStatusBackup = "";
         MemberTypeBackup = "";
         Z1515CLTt1BarCn = "";
         Z1516CLTt1BarDt = DateTime.MinValue;
         Z1518CLTt1Idx = "";
         MemberDischargeDateBackup = DateTime.MinValue;
         MemberEntryDateBackup = DateTime.MinValue;
      }

      /// <summary>
      /// Full reset of member state in a fixed order: zero the key values, copy the key, re-arm
      /// geteqAfterKey, call the base clear(), and then blank the non-key fields.
      /// </summary>
      protected void InitAll2V97( )
      {
         MemberCode = 0;
         A1517CLTt1BarVl = 0;
         // This must follow the zeroing of MemberCode. For example, if MemberCode was 42, the
         // current order leaves MemberKey at 0, but the reverse order would leave it at 42.
         MemberKey = MemberCode;
         // Puts the flag back to its declared starting value of 1, so it reads the same after a
         // reset as after construction.
         this.geteqAfterKey = 1;
         // clear() runs before the non-key reset, so the empty and MinValue assignments in
         // InitializeNonKey2V97 are the last values written by this method.
         clear( ) ;
         InitializeNonKey2V97( ) ;
      }

      /// <summary>
      /// Empty hook; an insert on the member level runs no extra standalone logic.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Sets every non-key dependent field to an empty string, 0 or DateTime.MinValue.
      /// A5284CLTt2ColCh and DependentType are cleared here without a matching Backup or Z field.
      /// </summary>
      protected void InitializeNonKey2V98( )
      {
         DependentCardCode = "";
         A5283CLTt2ColNr = 0;
         A5284CLTt2ColCh = "";
         DependentType = "";
         DependentName = "";
         DependentEndDate = DateTime.MinValue;
         DependentStartDate = DateTime.MinValue;
         A1522CLTt2Idx = "";
         A1530CLTt2BarCn = "";
         DependentStatus = "";
         DependentLocation = "";
         DependentCardCodeBackup = "";
         Z5283CLTt2ColNr = 0;
         DependentNameBackup = "";
         DependentEndDateBackup = DateTime.MinValue;
         DependentStartDateBackup = DateTime.MinValue;
         Z1522CLTt2Idx = "";
         Z1530CLTt2BarCn = "";
         DependentStatusBackup = "";
         DependentLocationBackup = "";
      }

      /// <summary>
      /// Resets dependent state: zeroes the sequence, copies it into K1527CLTt2Seq, re-arms
      /// geteqAfterKey98 and blanks the non-key fields. Unlike InitAll2V97, it does not call
      /// clear().
      /// </summary>
      protected void InitAll2V98( )
      {
         A1527CLTt2Seq = 0;
         // Must come after the sequence is zeroed so that both values are 0.
         K1527CLTt2Seq = A1527CLTt2Seq;
         this.geteqAfterKey98 = 1;
         InitializeNonKey2V98( ) ;
      }

      /// <summary>
      /// Empty hook; an insert on the dependent level runs no extra standalone logic.
      /// </summary>
      protected void StandaloneModalInsert2V98( )
      {
      }

      /// <summary>
      /// Empty; no captions are reset.
      /// </summary>
      protected void ResetCaption2V0( )
      {
      }

      /// <summary>
      /// Startup order: server-side startup first, then the standard buttons are disabled, and
      /// enableDisable runs last, so its enable states are the ones left in place.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed object name, the class name in upper case.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCL01A";
      }

      /// <summary>
      /// Fixed window title string.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Cadastro Sócios/Dependentes Clube";
      }

      /// <summary>
      /// No menu bar object is supplied.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0, and getAutocenter returns false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Fixed form size of 1003 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      /// <summary>
      /// Name of the help file tied to this form.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TTCL01A.htm";
      }

      /// <summary>
      /// Background and foreground colours come from UIFactory.getColor using fixed indexes, 11 and
      /// 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only for an instance built by the (hnd, jContext) constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor was used.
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
      /// A refresh timeout of 0 is paired with getRefreshTimeoutAlways returning true.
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

      /// <summary>
      /// Fixed border style value of 2, with the max, min and control boxes all enabled.
      /// </summary>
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

      /// <summary>
      /// An empty string is given for the form icon.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// UI controls of the form: edits, combos, the subfile subSf1, buttons, labels and
      /// rectangles.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong MemberCodeEdit ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString MemberTitleNameEdit ;
      protected GUIObjectString MemberStatusCombo ;
      protected GeneXus.Windows.GUIObjectDatetime MemberEntryDateEdit ;
      protected GUIObjectString MemberTypeCombo ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort V1Edit ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This field has the same name as its type.
      /// </summary>
      protected subttcl01a__sf1 subttcl01a__sf1 ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A1527CLTt2Seq ;
      protected short K1527CLTt2Seq ;
      /// <summary>
      /// These four fields carry execute's arguments through the run; they are read back into the
      /// caller's variables when start() returns.
      /// </summary>
      protected short EcParameter ;
      protected short BranchCode ;
      protected short V1Parameter ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short RcdFound97 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound98 ;
      protected short Z1527CLTt2Seq ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int loopIndex ;
      protected string commandBuffer ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string MemberStatus ;
      protected string MemberType ;
      protected string A1515CLTt1BarCn ;
      protected string MemberStatusBackup ;
      protected string MemberTypeBackup ;
      protected string Z1515CLTt1BarCn ;
      protected string DependentCardCode ;
      protected string A5284CLTt2ColCh ;
      protected string DependentType ;
      protected string A1530CLTt2BarCn ;
      protected string DependentStatus ;
      protected string DependentLocation ;
      protected string DependentCardCodeBackup ;
      protected string Z1530CLTt2BarCn ;
      protected string DependentStatusBackup ;
      protected string DependentLocationBackup ;
      protected string CompanyName ;
      protected string UserName ;
      protected string sMode98 ;
      protected string AV21Pgmname ;
      protected string Gx_msg ;
      protected string ProgramDescription ;
      protected string OkFlag ;
      protected string AV11AcesOK ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string sMode97 ;
      protected string oldMode ;
      /// <summary>
      /// MemberCode and MemberKey are long, while the dependent sequence fields are short.
      /// </summary>
      protected long MemberCode ;
      protected long MemberKey ;
      protected long A5283CLTt2ColNr ;
      protected long Z5283CLTt2ColNr ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long MemberCodeBackup ;
      protected decimal A1517CLTt1BarVl ;
      protected decimal GXt_decimal1 ;
      protected DateTime A1516CLTt1BarDt ;
      protected DateTime MemberDischargeDate ;
      protected DateTime MemberEntryDate ;
      protected DateTime Z1516CLTt1BarDt ;
      protected DateTime MemberDischargeDateBackup ;
      protected DateTime MemberEntryDateBackup ;
      protected DateTime DependentEndDate ;
      protected DateTime DependentStartDate ;
      protected DateTime DependentEndDateBackup ;
      protected DateTime DependentStartDateBackup ;
      protected DateTime Gx_date ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string MemberTitleName ;
      protected string A1518CLTt1Idx ;
      protected string MemberTitleNameBackup ;
      protected string Z1518CLTt1Idx ;
      protected string DependentName ;
      protected string A1522CLTt2Idx ;
      protected string DependentNameBackup ;
      protected string Z1522CLTt2Idx ;
      protected string AV24Logotipo_GXI ;
      protected string AV13Logotipo ;
      /// <summary>
      /// Data stores resolved by every constructor from the bound context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The shared context. It is either supplied by the caller or created by the standalone
      /// constructor.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      protected short EcArgument ;
      protected short BranchCodeArgument ;
      protected string CompanyNameArgument ;
      protected string UserNameArgument ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The arrays are grouped by their T002Vn prefix. Each group repeats a set of column
      /// suffixes, and each array's element type matches the scalar field with the same suffix; for
      /// example, T002V6_A1515CLTt1BarCn is string[] and A1515CLTt1BarCn is string.
      /// </summary>
      protected long[] T002V6_A1526CLTt1Cod ;
      protected string[] T002V6_A1512CLTt1NomTi ;
      protected string[] T002V6_A1513CLTt1Sts ;
      protected string[] T002V6_A1514CLTt1Tip ;
      protected string[] T002V6_A1515CLTt1BarCn ;
      protected DateTime[] T002V6_A1516CLTt1BarDt ;
      protected string[] T002V6_A1518CLTt1Idx ;
      protected DateTime[] T002V6_A5425CLTt1DtaBx ;
      protected DateTime[] T002V6_A5828CLTt1DtaIn ;
      protected long[] T002V7_A1526CLTt1Cod ;
      protected long[] T002V5_A1526CLTt1Cod ;
      protected string[] T002V5_A1512CLTt1NomTi ;
      protected string[] T002V5_A1513CLTt1Sts ;
      protected string[] T002V5_A1514CLTt1Tip ;
      protected string[] T002V5_A1515CLTt1BarCn ;
      protected DateTime[] T002V5_A1516CLTt1BarDt ;
      protected string[] T002V5_A1518CLTt1Idx ;
      protected DateTime[] T002V5_A5425CLTt1DtaBx ;
      protected DateTime[] T002V5_A5828CLTt1DtaIn ;
      protected long[] T002V8_A1526CLTt1Cod ;
      protected long[] T002V9_A1526CLTt1Cod ;
      protected long[] T002V4_A1526CLTt1Cod ;
      protected string[] T002V4_A1512CLTt1NomTi ;
      protected string[] T002V4_A1513CLTt1Sts ;
      protected string[] T002V4_A1514CLTt1Tip ;
      protected string[] T002V4_A1515CLTt1BarCn ;
      protected DateTime[] T002V4_A1516CLTt1BarDt ;
      protected string[] T002V4_A1518CLTt1Idx ;
      protected DateTime[] T002V4_A5425CLTt1DtaBx ;
      protected DateTime[] T002V4_A5828CLTt1DtaIn ;
      protected long[] T002V13_A1526CLTt1Cod ;
      protected short[] T002V13_A1527CLTt2Seq ;
      protected short[] T002V13_A1537CLTt3Seq ;
      protected long[] T002V3_A1526CLTt1Cod ;
      protected short[] T002V3_A1527CLTt2Seq ;
      protected string[] T002V3_A1523CLTt2CodCa ;
      protected long[] T002V3_A5283CLTt2ColNr ;
      protected string[] T002V3_A1519CLTt2NomDe ;
      protected DateTime[] T002V3_A1520CLTt2DtaFi ;
      protected DateTime[] T002V3_A1521CLTt2DtaIn ;
      protected string[] T002V3_A1522CLTt2Idx ;
      protected string[] T002V3_A1530CLTt2BarCn ;
      protected string[] T002V3_A1528CLTt2Sts ;
      protected string[] T002V3_A1529CLTt2Loc ;
      protected long[] T002V14_A1526CLTt1Cod ;
      protected long[] T002V15_A1526CLTt1Cod ;
      protected short[] T002V15_A1527CLTt2Seq ;
      protected string[] T002V15_A1523CLTt2CodCa ;
      protected long[] T002V15_A5283CLTt2ColNr ;
      protected string[] T002V15_A1519CLTt2NomDe ;
      protected DateTime[] T002V15_A1520CLTt2DtaFi ;
      protected DateTime[] T002V15_A1521CLTt2DtaIn ;
      protected string[] T002V15_A1522CLTt2Idx ;
      protected string[] T002V15_A1530CLTt2BarCn ;
      protected string[] T002V15_A1528CLTt2Sts ;
      protected string[] T002V15_A1529CLTt2Loc ;
      protected long[] T002V16_A1526CLTt1Cod ;
      protected short[] T002V16_A1527CLTt2Seq ;
      protected long[] T002V2_A1526CLTt1Cod ;
      protected short[] T002V2_A1527CLTt2Seq ;
      protected string[] T002V2_A1523CLTt2CodCa ;
      protected long[] T002V2_A5283CLTt2ColNr ;
      protected string[] T002V2_A1519CLTt2NomDe ;
      protected DateTime[] T002V2_A1520CLTt2DtaFi ;
      protected DateTime[] T002V2_A1521CLTt2DtaIn ;
      protected string[] T002V2_A1522CLTt2Idx ;
      protected string[] T002V2_A1530CLTt2BarCn ;
      protected string[] T002V2_A1528CLTt2Sts ;
      protected string[] T002V2_A1529CLTt2Loc ;
      protected long[] T002V20_A1526CLTt1Cod ;
      protected short[] T002V20_A1527CLTt2Seq ;
      protected DateTime[] T002V20_A1543CLHisTstEn ;
      protected long[] T002V21_A1526CLTt1Cod ;
      protected short[] T002V21_A1527CLTt2Seq ;
      protected short[] T002V21_A1537CLTt3Seq ;
      protected long[] T002V22_A1526CLTt1Cod ;
      protected short[] T002V22_A1527CLTt2Seq ;
      /// <summary>
      /// Both flags start at 1, and the InitAll methods set them back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey98=1 ;
      /// <summary>
      /// Index field, initialised to 1.
      /// </summary>
      protected short nGXsfl_33_idx=1 ;
   }

}
