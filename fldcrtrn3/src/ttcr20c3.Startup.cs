/*
 * Runs a modal window titled for the products of a nota fiscal. A caller starts it through
 * execute, passing fifteen by-reference arguments. The constructors bind the "FendaRa" and
 * "Default" data stores, taking them either from a new GxContext or from the caller's context.
 * execute copies the arguments into fields, runs start through executePrivate, and then copies the
 * fields back so the caller sees any changes. The GI220 and GI222 reset methods clear two groups
 * of A-, Z-, O- and X-prefixed fields and set the geteqAfterKey flags back to 1, and the get
 * overrides return the fixed form settings.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr20c3 : GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAllGI220 sets it back to 1 on every full reset. geteqAfterKey222 is
      /// set back to 1 the same way by InitAllGI222.
      /// </summary>
      protected short geteqAfterKey = 1;
      protected short geteqAfterKey222 = 1;
      /// <summary>
      /// Starts at 1, and no method in this file changes it.
      /// </summary>
      protected short nGXsfl_27_idx = 1;
      /// <summary>
      /// Builds a standalone main window. It creates its own GxContext and loads the data stores
      /// into that context before looking up "FendaRa" and "Default", so both lookups run against
      /// the stores just loaded. It then marks the window as main, so isMainProgram returns true,
      /// and sets the "GeneXusXEv2" theme.
      /// </summary>
      public ttcr20c3( int hnd ,
                       ModelContext jContext
                       ) : base (hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and only looks up the "FendaRa" and "Default" stores. IsMain
      /// is false, so isMainProgram() reports a called window.
      /// </summary>
      public ttcr20c3( IGxContext context) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same as the single-argument constructor, but forwards hnd and jContext to the
      /// base. The caller's context is stored before the two store lookups read from it, and IsMain
      /// stays false.
      /// </summary>
      public ttcr20c3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext
                      ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the non-key GI220 fields: strings become "", numbers 0, dates DateTime.MinValue,
      /// and the n-prefixed flags false. A6451CMTOPEstNe is the exception and is set to "N" instead
      /// of "". Several Z-prefixed fields here, such as Z4035CENFCVlrFr and Z4057CENFCVlrAc, are
      /// zeroed even though no A-prefixed field with the same suffix is set in this method.
      /// </summary>
      protected void InitializeNonKeyGI220( )
      {
         A4143CENFCTOPDe = "";
         n4143CENFCTOPDe = false;
         A6754CENFCPerIm = 0;
         A6755CENFCVlrIm = 0;
         A4140CENFCPrcDs = 0;
         A511CRCliCod = 0;
         n511CRCliCod = false;
         A4141CENFCPrcAc = 0;
         A4142CENFCIte = 0;
         A4034CENFCVlrPr = 0;
         A4066CENFCVID = 0;
         A4065CENFCBID = 0;
         A4070CENFCVlr1S = 0;
         A4067CENFCISSVl = 0;
         A4124CENFCTOPCo = 0;
         A4130CENFCInfDs = "";
         A4123CMTOPCod = 0;
         n4123CMTOPCod = false;
         A4135CMTOPDes = "";
         A4199CMTopVdaSi = "";
         A4200CMTOPDsc = "";
         A4201CMTOPVda = "";
         A4202CMTOPUSU = "";
         A4203CMTOPTST = (DateTime)(DateTime.MinValue);
         A4204CMTopTip = "";
         A4205CMTOPST = "";
         A4206CMTOPRedBC = "";
         A4207CMTOPPRG = "";
         A4208CMTOPPISCO = "";
         A4209CMTOPISS = "";
         A4210CMTOPIPI = "";
         A4211CMTopIntEs = "";
         A4212CMTOPICMS = "";
         A4213CMTOPFrt = "";
         A4136CMTOPE_S = "";
         A4214CMTOPDsp = "";
         A4215CMTOPCSTSE = 0;
         A4216CMTopCalIm = "";
         // The only field in this method reset to a non-empty default.
         A6451CMTOPEstNe = "N";
         A6856CMTOPCmpIC = "";
         A4055CENFCSts = "";
         A8325CMTOPArrST = "";
         A4039CENFCVlrOr = 0;
         // A4034CENFCVlrPr was zeroed a few lines above, so this line and the next leave both
         // O4034 and X4034 at 0. O4034 is then zeroed explicitly as well. Traced: A=0, so O=0,
         // X=0, and finally O=0.
         O4034CENFCVlrPr = A4034CENFCVlrPr;
         X4034CENFCVlrPr = O4034CENFCVlrPr;
         O4034CENFCVlrPr = 0;
         Z4140CENFCPrcDs = 0;
         Z4141CENFCPrcAc = 0;
         Z4142CENFCIte = 0;
         Z4034CENFCVlrPr = 0;
         Z4066CENFCVID = 0;
         Z4065CENFCBID = 0;
         Z4070CENFCVlr1S = 0;
         Z4067CENFCISSVl = 0;
         Z4124CENFCTOPCo = 0;
         Z4130CENFCInfDs = "";
         Z4055CENFCSts = "";
         Z511CRCliCod = 0;
         Z4123CMTOPCod = 0;
         Z4035CENFCVlrFr = 0;
         Z4037CENFCVlDsp = 0;
         Z4036CENFCVlrSe = 0;
         Z4069CENFCVLRSS = 0;
         Z4038CENFCVlrIP = 0;
         Z4032CENFCVlrIS = 0;
         Z9200CENFCVrSTF = 0;
         Z4132CENFCRedAc = 0;
         Z5406CENFCVlrDi = 0;
         Z6811CENFCVlrIN = 0;
         Z4057CENFCVlrAc = 0;
         Z4056CENFCVlrDs = 0;
      }

      /// <summary>
      /// Performs a full reset of the GI220 group. It first sets geteqAfterKey back to 1, then
      /// calls clear(), then clears the non-key fields. Because InitializeNonKeyGI220 ends with
      /// O4034CENFCVlrPr at 0, the last line copies that 0 into X4034CENFCVlrPr a second time.
      /// </summary>
      protected void InitAllGI220( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyGI220( ) ;
         X4034CENFCVlrPr = O4034CENFCVlrPr;
      }

      /// <summary>
      /// Has no body, so calling it leaves every field unchanged. The same holds for
      /// StandaloneModalInsertGI222 and ResetCaptionGI0.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the non-key GI222 fields by type: strings become "", numbers 0, the dates
      /// A7462CENFPVLot and A9212CENFPFabLo become DateTime.MinValue, and n4178CENFPDCFOP becomes
      /// false. The Z-prefixed block further down repeats the reset for the matching Z fields.
      /// A4150CENFPUnd is cleared near the end, after the other A fields.
      /// </summary>
      protected void InitializeNonKeyGI222( )
      {
         A4156CENFPProDe = "";
         A4154CENFPVUD = 0;
         A4175CENFPIPIBa = 0;
         A4160CENFPVlrIP = 0;
         A4152CENFPVlrIC = 0;
         A4171CENFPVICMS = 0;
         A9909CENFPIRBCI = 0;
         A9908CENFPIRpIR = 0;
         A9906CENFPIRIRR = 0;
         A4178CENFPDCFOP = "";
         n4178CENFPDCFOP = false;
         A6758CENFPVlrIm = 0;
         A8157CENFPVlrIE = 0;
         A4198CENFPPVU = "";
         A4145CENFPPQA = "";
         A4147CENFPVlrTo = 0;
         A4155CENFPVTD = 0;
         A514CEProDes = "";
         A517CEProDesCo = "";
         A606CEProCST = "";
         A821CEProNCM = 0;
         A822CEProOrg = 0;
         A571CEProSitTr = "";
         A566CEProPerAl = 0;
         A554CEProPre1T = 0;
         A4144CENFPQtd = 0;
         A4146CENFPVlrUn = 0;
         A4148CENFPPrcIc = 0;
         A4149CENFPSitTr = "";
         A4151CENFPTraPr = "";
         A4153CENFPBasIC = 0;
         A4157CENFPPro_D = "";
         A4158CENFPLot = "";
         A4159CENFPPrcIP = 0;
         A4161CENFPIPII = 0;
         A4162CENFPIPIO = 0;
         A745CEProUnd = "";
         A4163CENFPQtdAu = 0;
         A4164CENFPSer = "";
         A4165CENFPISSVl = 0;
         A4166CENFPISSAl = 0;
         A4167CENFPPRBC = 0;
         A4168CENFPIRRFV = 0;
         A4169CENFPIRRFP = 0;
         A4170CENFPBICMS = 0;
         A4172CENFPAICMS = 0;
         A4173CENFPOutIc = 0;
         A4174CENFPIseIc = 0;
         A4176CENFPVlrDe = 0;
         A4177CENFPCFOP = 0;
         A4179CENFPDP1 = "";
         A4180CENFPDP2 = "";
         A4181CENFPDP3 = "";
         A4182CENFPDP4 = "";
         A4183CENFPDP5 = "";
         A4184CENFPAlqPi = 0;
         A4185CENFPVTPis = 0;
         A4186CENFPCstPi = "";
         A4187CENFPBCPis = 0;
         A4188CENFPBCCof = 0;
         A4189CENFPAlqCo = 0;
         A4190CENFPVTCof = 0;
         A4191CENFPCSTCo = "";
         A4192CENFPIDEPC = 0;
         A4193CENFPVlDsp = 0;
         A4194CENFPCSOSN = "";
         A4195CENFPVlrFr = 0;
         A4196CENFPVlrSe = 0;
         A4197CENFPDec = 0;
         A5407CENFPTabPr = "";
         A5408CENFPPrePr = "";
         A5409CENFPVICMD = 0;
         A5518CENFPBsApr = 0;
         A5519CENFPPeApr = 0;
         A5520CENFPVlApr = 0;
         A6053CENFPPeIVA = 0;
         A6756CENFPNCM = 0;
         A6757CENFPPerIm = 0;
         A8155CENFPPerIE = 0;
         A6991CENFPObsFi = 0;
         A6992CENFPObsF1 = "";
         A6993CENFPObsF2 = "";
         A6994CENFPObsF3 = "";
         A6995CENFPObsF4 = "";
         A7462CENFPVLot = (DateTime)(DateTime.MinValue);
         A7530CENFPPerST = 0;
         A7637CENFPXPed = "";
         A7638CENFPnItPe = 0;
         A8258CENFPIdx = "";
         A8266CENFPDeson = 0;
         A8267CENFPMotDe = 0;
         A8376CENFPPerDi = 0;
         A8377CENFPVlrDi = 0;
         A8378CENFPIcmOP = 0;
         A8590CENFPBasID = 0;
         A8591CENFPAlInt = 0;
         A8592CENFPAlIes = 0;
         A8593CENFPPerID = 0;
         A8594CENFPPerFC = 0;
         A8595CENFPVrFCP = 0;
         A8596CENFPVrIDe = 0;
         A8597CENFPVrIRe = 0;
         A9192CENFPFCPbS = 0;
         A9193CENFPFCPpS = 0;
         A9194CENFPFCPvS = 0;
         A9195CENFPFCPbR = 0;
         A9196CENFPFCPpR = 0;
         A9197CENFPFCPvR = 0;
         A9198CENFPpST = 0;
         A9199CENFPBasFC = 0;
         A9212CENFPFabLo = (DateTime)(DateTime.MinValue);
         A9214CENFPFCPBU = 0;
         A9215CENFPIPIDe = 0;
         A9233CENFPPeFCP = 0;
         A9234CENFPVlrFC = 0;
         A9239CENFPGLPPe = 0;
         A9240CENFPGNnPe = 0;
         A9241CENFPGNiPe = 0;
         A9242CENFPGPart = 0;
         A9270CENFPSTRed = 0;
         A9343CENFPPerDe = 0;
         A4150CENFPUnd = "";
         // Repeats the O/X pattern used for the GI220 group. A4147CENFPVlrTo was set to 0 above,
         // so O4147 and X4147 both end at 0. Traced: A=0, so O=0, X=0, and finally O=0.
         O4147CENFPVlrTo = A4147CENFPVlrTo;
         X4147CENFPVlrTo = O4147CENFPVlrTo;
         O4147CENFPVlrTo = 0;
         Z4150CENFPUnd = "";
         Z4156CENFPProDe = "";
         Z4154CENFPVUD = 0;
         Z4175CENFPIPIBa = 0;
         Z4160CENFPVlrIP = 0;
         Z4152CENFPVlrIC = 0;
         Z4171CENFPVICMS = 0;
         Z9909CENFPIRBCI = 0;
         Z9908CENFPIRpIR = 0;
         Z9906CENFPIRIRR = 0;
         Z4144CENFPQtd = 0;
         Z4146CENFPVlrUn = 0;
         Z4148CENFPPrcIc = 0;
         Z4149CENFPSitTr = "";
         Z4151CENFPTraPr = "";
         Z4153CENFPBasIC = 0;
         Z4157CENFPPro_D = "";
         Z4158CENFPLot = "";
         Z4159CENFPPrcIP = 0;
         Z4161CENFPIPII = 0;
         Z4162CENFPIPIO = 0;
         Z4163CENFPQtdAu = 0;
         Z4164CENFPSer = "";
         Z4165CENFPISSVl = 0;
         Z4166CENFPISSAl = 0;
         Z4167CENFPPRBC = 0;
         Z4168CENFPIRRFV = 0;
         Z4169CENFPIRRFP = 0;
         Z4170CENFPBICMS = 0;
         Z4172CENFPAICMS = 0;
         Z4173CENFPOutIc = 0;
         Z4174CENFPIseIc = 0;
         Z4176CENFPVlrDe = 0;
         Z4177CENFPCFOP = 0;
         Z4179CENFPDP1 = "";
         Z4180CENFPDP2 = "";
         Z4181CENFPDP3 = "";
         Z4182CENFPDP4 = "";
         Z4183CENFPDP5 = "";
         Z4184CENFPAlqPi = 0;
         Z4185CENFPVTPis = 0;
         Z4186CENFPCstPi = "";
         Z4187CENFPBCPis = 0;
         Z4188CENFPBCCof = 0;
         Z4189CENFPAlqCo = 0;
         Z4190CENFPVTCof = 0;
         Z4191CENFPCSTCo = "";
         Z4192CENFPIDEPC = 0;
         Z4193CENFPVlDsp = 0;
         Z4194CENFPCSOSN = "";
         Z4195CENFPVlrFr = 0;
         Z4196CENFPVlrSe = 0;
         Z4197CENFPDec = 0;
         Z5407CENFPTabPr = "";
         Z5408CENFPPrePr = "";
         Z5409CENFPVICMD = 0;
         Z5518CENFPBsApr = 0;
         Z5519CENFPPeApr = 0;
         Z5520CENFPVlApr = 0;
         Z6053CENFPPeIVA = 0;
         Z6756CENFPNCM = 0;
         Z6757CENFPPerIm = 0;
         Z8155CENFPPerIE = 0;
         Z6991CENFPObsFi = 0;
         Z6992CENFPObsF1 = "";
         Z6993CENFPObsF2 = "";
         Z6994CENFPObsF3 = "";
         Z6995CENFPObsF4 = "";
         Z7462CENFPVLot = (DateTime)(DateTime.MinValue);
         Z7530CENFPPerST = 0;
         Z7637CENFPXPed = "";
         Z7638CENFPnItPe = 0;
         Z8258CENFPIdx = "";
         Z8266CENFPDeson = 0;
         Z8267CENFPMotDe = 0;
         Z8376CENFPPerDi = 0;
         Z8377CENFPVlrDi = 0;
         Z8378CENFPIcmOP = 0;
         Z8590CENFPBasID = 0;
         Z8591CENFPAlInt = 0;
         Z8592CENFPAlIes = 0;
         Z8593CENFPPerID = 0;
         Z8594CENFPPerFC = 0;
         Z8595CENFPVrFCP = 0;
         Z8596CENFPVrIDe = 0;
         Z8597CENFPVrIRe = 0;
         Z9192CENFPFCPbS = 0;
         Z9193CENFPFCPpS = 0;
         Z9194CENFPFCPvS = 0;
         Z9195CENFPFCPbR = 0;
         Z9196CENFPFCPpR = 0;
         Z9197CENFPFCPvR = 0;
         Z9198CENFPpST = 0;
         Z9199CENFPBasFC = 0;
         Z9212CENFPFabLo = (DateTime)(DateTime.MinValue);
         Z9214CENFPFCPBU = 0;
         Z9215CENFPIPIDe = 0;
         Z9233CENFPPeFCP = 0;
         Z9234CENFPVlrFC = 0;
         Z9239CENFPGLPPe = 0;
         Z9240CENFPGNnPe = 0;
         Z9241CENFPGNiPe = 0;
         Z9242CENFPGPart = 0;
         Z9270CENFPSTRed = 0;
         Z9343CENFPPerDe = 0;
      }

      /// <summary>
      /// Resets the GI222 group, starting with the key fields. A424CEProCod and A4217CENFPIte are
      /// zeroed and copied into K424CEProCod and K4217CENFPIte, so both K fields end at 0.
      /// geteqAfterKey222 goes back to 1 before the non-key reset. Unlike InitAllGI220, this method
      /// does not call clear().
      /// </summary>
      protected void InitAllGI222( )
      {
         A424CEProCod = 0;
         A4217CENFPIte = 0;
         K424CEProCod = A424CEProCod;
         K4217CENFPIte = A4217CENFPIte;
         geteqAfterKey222 = 1;
         InitializeNonKeyGI222( ) ;
         X4147CENFPVlrTo = O4147CENFPVlrTo;
      }

      protected void StandaloneModalInsertGI222( )
      {
      }

      protected void ResetCaptionGI0( )
      {
      }

      /// <summary>
      /// Calls standaloneStartupServer, disable_std_buttons and enableDisable, one after another in
      /// that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the fixed name "TTCR20C3", which matches the help file name returned by getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR20C3" ;
      }

      /// <summary>
      /// Returns "Produtos da Nota Fiscal" as the form title.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Produtos da Nota Fiscal" ;
      }

      /// <summary>
      /// Returns null, so no menu bar object is supplied for this form.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Together with getFrmLeft, this places the form at position (0, 0), and getAutocenter
      /// returns false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Together with getFrmHeight, this gives a fixed form size of 1002 by 632.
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
         return "HLP_TTCR20C3.htm";
      }

      /// <summary>
      /// Returns UIFactory color index 11 for the background, and getFrmForeground returns index 8
      /// for the foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the IsMain flag. Only the constructor that builds its own GxContext sets it to
      /// true; the two constructors that take a context set it to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always returns true, whichever constructor built the window.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a refresh timeout of 0. getRefreshTimeoutAlways returns true alongside it.
      /// </summary>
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

      /// <summary>
      /// Returns border style 2, and the max, min, control-box and taskbar options that follow all
      /// return true.
      /// </summary>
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

      /// <summary>
      /// Returns an empty string, so no icon file name is supplied for the form.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the arguments into fields before calling executePrivate. The company, branch and
      /// sequence values go into A25CMEmpCod, A26CMFilCod and A4134CENFCSeq; the other twelve go
      /// into AV-prefixed fields, with aP13_CENFPIte kept as a decimal. After start returns, every
      /// argument is written back from its field. Example: if start changes AV38Incluir, the
      /// caller's aP5_Incluir holds the new value.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CENFCSeq ,
                           ref string aP4_CENFCTME ,
                           ref string aP5_Incluir ,
                           ref string aP6_CMTOPICMS ,
                           ref string aP7_CMTOPST ,
                           ref string aP8_CMTOPDsp ,
                           ref string aP9_CMTOPFrt ,
                           ref string aP10_CMTOPDsc ,
                           ref string aP11_CMTOPIPI ,
                           ref string aP12_CMTOPISS ,
                           ref decimal aP13_CENFPIte ,
                           ref string aP14_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4134CENFCSeq = aP3_CENFCSeq;
         this.AV10CENFCTME = aP4_CENFCTME;
         this.AV38Incluir = aP5_Incluir;
         this.AV29CMTOPICMS = aP6_CMTOPICMS;
         this.AV32CMTOPST = aP7_CMTOPST;
         this.AV27CMTOPDsp = aP8_CMTOPDsp;
         this.AV28CMTOPFrt = aP9_CMTOPFrt;
         this.AV26CMTOPDsc = aP10_CMTOPDsc;
         this.AV30CMTOPIPI = aP11_CMTOPIPI;
         this.AV31CMTOPISS = aP12_CMTOPISS;
         this.AV14CENFPIte = aP13_CENFPIte;
         this.AV51UsuNom = aP14_UsuNom;
         // Runs between the copy-in and copy-out blocks, so changes made to the fields during
         // start reach the caller through the ref arguments.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_CENFCSeq=this.A4134CENFCSeq;
         aP4_CENFCTME=this.AV10CENFCTME;
         aP5_Incluir=this.AV38Incluir;
         aP6_CMTOPICMS=this.AV29CMTOPICMS;
         aP7_CMTOPST=this.AV32CMTOPST;
         aP8_CMTOPDsp=this.AV27CMTOPDsp;
         aP9_CMTOPFrt=this.AV28CMTOPFrt;
         aP10_CMTOPDsc=this.AV26CMTOPDsc;
         aP11_CMTOPIPI=this.AV30CMTOPIPI;
         aP12_CMTOPISS=this.AV31CMTOPISS;
         aP13_CENFPIte=this.AV14CENFPIte;
         aP14_UsuNom=this.AV51UsuNom;
      }

      /// <summary>
      /// Has only one step: it calls start(), and all of the window's work happens through that
      /// inherited entry point.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
