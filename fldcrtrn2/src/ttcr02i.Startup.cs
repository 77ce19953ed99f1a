/*
 * Part of a modal transaction form for customer records. execute copies its six ref arguments into
 * fields, runs start(), then copies those fields back so the caller sees any changes. InitAll6C18
 * zeroes the key fields and calls InitializeNonKey6C18, which resets every non-key A, O, X and Z
 * field and applies defaults. Two of those defaults come from fields that execute fills. The
 * remaining overrides give fixed form settings: title, size, help file, colours and window
 * buttons.
 */
using System ;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02i : GXTransaction
   {
      /// <summary>
      /// Resets non-key A fields to empty strings, zero or DateTime.MinValue, and resets the Z
      /// fields the same way. A few A fields get non-empty defaults instead: A6051CRCliQtdPa gets
      /// 90, A3281CRCliFecMe gets "S", A3198CRCliCon gets 2, and two fields are copied from
      /// AV35CRTipCod and AV19FilCod. Z3198CRCliCon and Z6051CRCliQtdPa are set to 0, so they
      /// differ from those A defaults.
      /// </summary>
      protected void InitializeNonKey6C18( )
      {
         A9345CRCliKHSts = "";
         AV28CRCliCPF = "";
         AV27CRCliCGC1 = "";
         A3367CRCLICPC = "";
         A3318CRCliDta_U = DateTime.MinValue;
         A3319CRCliVlrUl = 0;
         A3348CRCliPrxVc = DateTime.MinValue;
         A3349CRCliDUP = DateTime.MinValue;
         A3207CRCliMesNs = 0;
         A3208CRCliDiaNs = 0;
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A1785CMCEPCod = 0;
         // A1785CMCEPCod was just set to 0, so the next line overrides this false and the flag
         // ends up true.
         n1785CMCEPCod = false;
         this.n1785CMCEPCod = ((A1785CMCEPCod==0) ? true : false);
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A2805CRCliVlrAt = 0;
         A2804CRCliDtaBo = DateTime.MinValue;
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3122CRCliRgOrg = "";
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         A3344CRCliDtaPr = DateTime.MinValue;
         A3230CRCliCom = "";
         A3345CRCliDtaLi = DateTime.MinValue;
         A3346CRCliQtdDi = 0;
         A2806CRCliTipBo = "";
         A3177CRCliImpEt = "";
         A3347CRCliLibIn = "";
         A3350CRCLIDLP = 0;
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A3221CRCliEMa = "";
         A3274CRCliRefCo = "";
         A6903CRCliVlrIn = 0;
         A6904CRCliDtaPg = DateTime.MinValue;
         A3222CRCliVen = "";
         A8317CRCliRelFa = "";
         A8318CRCliRelWa = "";
         A8319CRCliRelSk = "";
         AV29Flg = 0;
         AV34Existe = "";
         AV34ExisteCPF = "";
         A1014CRTipCod = AV35CRTipCod;
         A6051CRCliQtdPa = 90;
         A3281CRCliFecMe = "S";
         A3198CRCliCon = 2;
         A3235CRCliFilCo = AV19FilCod;
         // O takes the values just reset above, X copies O, and O is then cleared. All three
         // descriptions, CPFs and CGC1s therefore end as "" in both O and X.
         O502CRCliDes = A502CRCliDes;
         O3196CRCliCPF = A3196CRCliCPF;
         O3178CRCliCGC1 = A3178CRCliCGC1;
         X502CRCliDes = O502CRCliDes;
         X3196CRCliCPF = O3196CRCliCPF;
         X3178CRCliCGC1 = O3178CRCliCGC1;
         O502CRCliDes = "";
         O3196CRCliCPF = "";
         O3178CRCliCGC1 = "";
         Z3207CRCliMesNs = 0;
         Z3208CRCliDiaNs = 0;
         Z6051CRCliQtdPa = 0;
         Z9345CRCliKHSts = "";
         Z3281CRCliFecMe = "";
         Z3367CRCLICPC = "";
         Z3318CRCliDta_U = DateTime.MinValue;
         Z3319CRCliVlrUl = 0;
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z502CRCliDes = "";
         Z3313CRCliObs1 = "";
         Z3314CRCliObs2 = "";
         Z3315CRCliObs3 = "";
         Z3182CRCliEnd = "";
         Z3191CRCliTel1 = "";
         Z3228CRCliNroCa = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3184CRCliLog = "";
         Z3183CRCliBai = "";
         Z3121CRCliRG = "";
         Z3196CRCliCPF = "";
         Z3317CRCliDtaIn = DateTime.MinValue;
         Z2805CRCliVlrAt = 0;
         Z2804CRCliDtaBo = DateTime.MinValue;
         Z3178CRCliCGC1 = "";
         Z3180CRCliIE1 = "";
         Z3122CRCliRgOrg = "";
         Z3216CRCliRazSo = "";
         Z3181CRCliFan = "";
         Z3344CRCliDtaPr = DateTime.MinValue;
         Z3230CRCliCom = "";
         Z3345CRCliDtaLi = DateTime.MinValue;
         Z3346CRCliQtdDi = 0;
         Z2806CRCliTipBo = "";
         Z3177CRCliImpEt = "";
         Z3347CRCliLibIn = "";
         Z3350CRCLIDLP = 0;
         Z3256CRCliCon2 = "";
         Z3255CRCliCon1 = "";
         Z3221CRCliEMa = "";
         Z3198CRCliCon = 0;
         Z3274CRCliRefCo = "";
         Z6903CRCliVlrIn = 0;
         Z6904CRCliDtaPg = DateTime.MinValue;
         Z3222CRCliVen = "";
         Z8317CRCliRelFa = "";
         Z8318CRCliRelWa = "";
         Z8319CRCliRelSk = "";
         Z3235CRCliFilCo = 0;
         Z1014CRTipCod = 0;
         Z1785CMCEPCod = 0;
      }
      /// <summary>
      /// Clears the key fields and sets geteqAfterKey to 1 before calling clear() and
      /// InitializeNonKey6C18. K511CRCliCod takes the zeroed A511CRCliCod, so it is 0 after this
      /// call.
      /// </summary>
      protected void InitAll6C18( )
      {
         A511CRCliCod = 0;
         A8786CRCliSenDr = "";
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey6C18( ) ;
         // InitializeNonKey6C18 has just left the O fields empty, so these copies set the X fields
         // to "" again.
         X502CRCliDes = O502CRCliDes;
         X3196CRCliCPF = O3196CRCliCPF;
         X3178CRCliCGC1 = O3178CRCliCGC1;
      }

      /// <summary>
      /// Moves the i-prefixed values into their A fields. Two of them are also pushed into their
      /// controls, so the combo and date field show them. The combo's setValue takes a long, hence
      /// the cast from A3198CRCliCon.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3198CRCliCon = i3198CRCliCon;
         this.cmbCRCliCon.setValue( (long)(A3198CRCliCon));
         A3235CRCliFilCo = i3235CRCliFilCo;
         A3317CRCliDtaIn = i3317CRCliDtaIn;
         edtCRCliDtaIn.setValue(A3317CRCliDtaIn);
      }

      protected void ResetCaption6C0( )
      {
      }

      /// <summary>
      /// Runs the server-side standalone startup first, then disables the standard buttons, and
      /// finally applies enableDisable().
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR02I";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Clientes ( Mensalidades )";
      }

      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         return 1006;
      }

      public override int getFrmHeight( )
      {
         return 634;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02I.htm";
      }

      /// <summary>
      /// Background and foreground colours are taken from UIFactory by palette index rather than
      /// given as literal values.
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
      /// Returns the IsMain field rather than a constant, unlike most of the settings in this
      /// class.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the form opens as a modal window.
      /// </summary>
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
      /// Each ref argument is stored in a field before start() runs and is copied back afterwards.
      /// Changes made while the form runs therefore reach the caller's variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_CRTipCod ,
                           ref string aP5_UsuNom )
      {
         // aP0_CMEmpCod is stored directly in an A field. AV35CRTipCod and AV19FilCod are read
         // later by InitializeNonKey6C18 as defaults for A1014CRTipCod and A3235CRCliFilCo.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26CRCliCod = aP3_CRCliCod;
         this.AV35CRTipCod = aP4_CRTipCod;
         this.AV16UsuNom = aP5_UsuNom;
         executePrivate();
         // The write-back happens only after executePrivate returns. If start() throws, the
         // caller's variables keep their original values.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRCliCod=this.AV26CRCliCod;
         aP4_CRTipCod=this.AV35CRTipCod;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Only calls start(); execute must set the argument fields before calling this method.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
