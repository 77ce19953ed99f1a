/*
 * Defines a modal data-entry form for one record type, built on GXTransaction, with its window
 * layout given as fixed constants. The caller enters through execute, which stores five ref
 * arguments in fields, runs the form via start and then writes those fields back to the caller.
 * InitAll4Z155 zeroes the key and then calls InitializeNonKey4Z155, which resets every non-key
 * attribute, its Z-prefixed companion and several AV variables. StandaloneModalInsert loads insert
 * defaults from i-prefixed fields and mirrors two of them into their on-screen controls.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      public ttcp02a( )
      {
      }

      public override String getObjectName( )
      {
         return "TTCP02A";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Fornecedor";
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
      /// The window is 1002 wide and 632 high, both fixed constants.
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
         return "HLP_TTCP02A.htm";
      }

      /// <summary>
      /// Both form colours are looked up by index through UIFactory.getColor rather than given as
      /// literal colour values.
      /// </summary>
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
         // Reports the inherited IsMain flag, so the form is a main program only when the caller
         // has set it.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Resets non-key state to blanks, zeroes or DateTime.MinValue. A-prefixed fields may receive
      /// real defaults, while the Z-prefixed companions are always blanked. For example,
      /// A5903CPCliModNf becomes "55" but Z5903CPCliModNf becomes "".
      /// </summary>
      protected void InitializeNonKey4Z155( )
      {
         A2593CPCliDtaTr = DateTime.MinValue;
         A2573CPCliCDta = DateTime.MinValue;
         A2574CPCliCHor = "";
         A2575CPCliCUsu = "";
         AV28CPCliCgc = "";
         AV18Duplic = "";
         A2601CPCliFil = 0;
         AV34CPCliCPF = "";
         A5396CPCliVlrCr = 0 ;
         n5396CPCliVlrCr = false;
         A963CPCliDes = "";
         A2572CPCliFan = "";
         A2576CPCliEnd = "";
         A2604CPTipProRv = "";
         A2577CPCliCEn = "";
         A2578CPCliEMa = "";
         A2579CPCliNroCa = "";
         A2580CPCliObs = "";
         A2581CPCliBai = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A2584CPCliCep = "";
         A2585CPCliTel1 = "";
         A2586CPCliFax = "";
         A2587CPCliTel3 = "";
         A2588CPCliTel4 = "";
         A2589CPCliCgc = "";
         A2590CPCliIE = "";
         A2605CPTipDes = "";
         A2592CPCliAge = "";
         A2594CPCliFlaDe = "";
         A2595CPCliCon1 = "";
         A2596CPCliCon2 = "";
         A2597CPCliEtqNo = "";
         A2598CPCliImpEt = "";
         A1352CPCliSen = "";
         A2599CPCliWeb = "";
         A382DSDspCod = 0;
         n382DSDspCod = false;
         // Recomputes the null flag from the value just assigned. Since A382DSDspCod is 0 here,
         // 0==0 gives true, which overrides the false written on the previous line and marks the
         // code as null.
         n382DSDspCod = ((0==A382DSDspCod) ? true : false);
         A399DSDspDes = "";
         A2600CPCliDesRe = "";
         A2602CPCLiCodAu = 0 ;
         A2603CPCliFun = "";
         A5395CPCliRelCo = 0 ;
         A6809CPCliCPF = "";
         A7297CPCliRazSo = "";
         A7368CPCliIdx = "";
         AV27Flg = (short)(0) ;
         // Non-blank defaults: model "55", type code 1 flagged as not null, and status "A".
         A5903CPCliModNf = "55";
         A2591CPTipCod = (short)(1) ;
         n2591CPTipCod = false;
         A6526CPCliSts = "A";
         Z5903CPCliModNf = "";
         Z2593CPCliDtaTr = DateTime.MinValue;
         Z2573CPCliCDta = DateTime.MinValue;
         Z2574CPCliCHor = "";
         Z2575CPCliCUsu = "";
         Z2601CPCliFil = 0;
         Z963CPCliDes = "";
         Z2572CPCliFan = "";
         Z2576CPCliEnd = "";
         Z2577CPCliCEn = "";
         Z2578CPCliEMa = "";
         Z2579CPCliNroCa = "";
         Z2580CPCliObs = "";
         Z2581CPCliBai = "";
         Z2582CPCliCid = "";
         Z2583CPCliUf = "";
         Z2584CPCliCep = "";
         Z2585CPCliTel1 = "";
         Z2586CPCliFax = "";
         Z2587CPCliTel3 = "";
         Z2588CPCliTel4 = "";
         Z2589CPCliCgc = "";
         Z2590CPCliIE = "";
         Z2592CPCliAge = "";
         Z2594CPCliFlaDe = "";
         Z2595CPCliCon1 = "";
         Z2596CPCliCon2 = "";
         Z2597CPCliEtqNo = "";
         Z2598CPCliImpEt = "";
         Z1352CPCliSen = "";
         Z2599CPCliWeb = "";
         Z2600CPCliDesRe = "";
         Z2602CPCLiCodAu = 0 ;
         Z2603CPCliFun = "";
         Z5395CPCliRelCo = 0 ;
         Z6526CPCliSts = "";
         Z6809CPCliCPF = "";
         Z7297CPCliRazSo = "";
         Z7368CPCliIdx = "";
         // The Z copies of the type code and the other code are zeroed, unlike their A
         // counterparts, which get 1 and 0 plus a null flag.
         Z2591CPTipCod = (short)(0) ;
         Z382DSDspCod = (int)(0) ;
      }

      /// <summary>
      /// Clears the key and its K copy to 0 and sets geteqAfterKey to 1. InitializeNonKey4Z155 runs
      /// after clear(), so its defaults are the last values written here.
      /// </summary>
      protected void InitAll4Z155( )
      {
         A685CPCliCod = 0 ;
         n685CPCliCod = false;
         K685CPCliCod = A685CPCliCod;
         geteqAfterKey = (short)(1) ;
         clear();
         InitializeNonKey4Z155();
      }

      /// <summary>
      /// Copies the date, time, type-code and status defaults from their i-prefixed fields. It then
      /// pushes the type code and status into their controls so the form shows the same values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2593CPCliDtaTr = i2593CPCliDtaTr;
         A2573CPCliCDta = i2573CPCliCDta;
         A2574CPCliCHor = i2574CPCliCHor;
         A2591CPTipCod = i2591CPTipCod;
         // The dynamic control takes a long, so the short type code is widened before it is set.
         dynCPTipCod.setValue( (long)(A2591CPTipCod) );
         n2591CPTipCod = false;
         A6526CPCliSts = i6526CPCliSts;
         radCPCliSts.setValue( A6526CPCliSts );
      }

      protected void ResetCaption4Z0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then applies
      /// enable and disable states to the controls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Each ref argument is copied into a field before the form runs and copied back afterwards,
      /// so the caller sees any change made while the form was open. The first argument maps to the
      /// A25CMEmpCod attribute, while the other four map to AV variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref String aP4_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod ;
         AV23FilCod = aP1_FilCod ;
         AV22CMEmpNomFa = aP2_CMEmpNomFa ;
         AV16CliCod = aP3_CliCod ;
         AV17UsuNom = aP4_UsuNom ;
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV23FilCod;
         aP2_CMEmpNomFa=AV22CMEmpNomFa;
         aP3_CliCod=AV16CliCod;
         aP4_UsuNom=AV17UsuNom;
      }

      /// <summary>
      /// All of the form's work happens inside start(). The copy-back in execute runs only after it
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
