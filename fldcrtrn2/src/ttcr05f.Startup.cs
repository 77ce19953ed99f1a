/*
 * Sets up a modal, database-backed transaction form on top of GXTransaction: it resets the
 * record's key and non-key fields, reports fixed window properties to the base class, and exposes
 * execute as the entry point. execute copies its 33 ref arguments into instance fields, runs the
 * form through executePrivate and start, then copies the same fields back out, so the caller sees
 * whatever values the form left in them. The window settings are constants except isMainProgram,
 * which reads the IsMain field.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Puts the form into a blank-record state: the three key fields are zeroed, their K-prefixed
      /// counterparts are made equal to them, and the non-key fields are reset through
      /// InitializeNonKey6V186.
      /// </summary>
      protected void InitAll6V186( )
      {
         A3511CRPtm4IteA = 0;
         A424CEProCod = 0;
         A3512CRPtm4Item = 0;
         // The K fields take the just-zeroed key values, so once these three lines run all six
         // fields hold 0.
         K3511CRPtm4IteA = A3511CRPtm4IteA ;
         K424CEProCod = A424CEProCod ;
         K3512CRPtm4Item = A3512CRPtm4Item ;
         // Set to 1 before the non-key reset; this flag is part of the state shared with the rest
         // of the class.
         geteqAfterKey186 = 1;
         InitializeNonKey6V186( ) ;
         // These copies are taken after InitializeNonKey6V186 returns, so X3489CRPTm4VlrP and
         // X1744CRPTm4Qtd get the O values as they stand after that reset, not before it.
         X3489CRPTm4VlrP = O3489CRPTm4VlrP;
         X1744CRPTm4Qtd = O1744CRPTm4Qtd;
      }

      /// <summary>
      /// Copies the i-prefixed values into two record fields; it touches nothing else, and the
      /// trailing return ends the method as falling off the end would.
      /// </summary>
      protected void StandaloneModalInsert6V186( )
      {
         A3488CRPtm2PrxI = i3488CRPtm2PrxI;
         A3504CRPtm4FilS = i3504CRPtm4FilS;
         return  ;
      }

      /// <summary>
      /// Empty body: calling it changes no caption.
      /// </summary>
      protected void ResetCaption6V0( )
      {
      }

      /// <summary>
      /// Runs three steps in a fixed order: server-side startup, then disabling the standard
      /// buttons, then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // Fixed object name, the same as the help file stem returned by getHelpId.
         return "TTCR05F" ;
      }

      public override string getFrmTitle( )
      {
         return "Pedido ( Detalhes do Produto ) " ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)(null);
      }

      /// <summary>
      /// With top and left at 0 and getAutocenter returning false, the window opens at the origin
      /// rather than centred.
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
      /// Fixed size of 1002 by 632, paired with getFrmHeight.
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
         return "HLP_TTCR05F.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colors come from UIFactory.getColor with fixed indexes, 11
         // here and 8 for the foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Unlike the other settings, this one is not a constant: it returns the IsMain field.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, so the caller's window waits while this form is open.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true.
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
         return false ;
      }

      /// <summary>
      /// Entry point with an in-out contract: every argument is passed by ref, read into a field
      /// before the form runs and written back afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref string aP5_Op ,
                           ref string aP6_TipVda ,
                           ref string aP7_CMFilLoj19 ,
                           ref string aP8_CMFilCRAlt ,
                           ref string aP9_PerEstNeg ,
                           ref string aP10_TodEstTmp ,
                           ref string aP11_AceNroSer ,
                           ref string aP12_AceFilSai ,
                           ref string aP13_CMFilEstFr ,
                           ref decimal aP14_PreTabAtoV ,
                           ref string aP15_TipVdaCom ,
                           ref long aP16_CEProCod ,
                           ref string aP17_AcePreVdaC ,
                           ref string aP18_AceQtd1Vez ,
                           ref short aP19_Qtd ,
                           ref string aP20_InsUpd ,
                           ref decimal aP21_CEProPrcCo ,
                           ref decimal aP22_CRPTm2VlrP ,
                           ref string aP23_CMFilMosTelQtd ,
                           ref string aP24_CMFilPreBal ,
                           ref string aP25_CMEmpGerCodBarAut ,
                           ref decimal aP26_PrcAumVdaPrz ,
                           ref DateTime aP27_CMFilDtaDia ,
                           ref decimal aP28_CRPTm2PerDesc ,
                           ref short aP29_CMFilCli ,
                           ref long aP30_CRPTm2CodCli ,
                           ref string aP31_CRPTm2DesCli ,
                           ref string aP32_UsuNom )
      {
         // Two arguments land in A-prefixed fields and the other thirty-one in AV-prefixed fields;
         // the copy-back below uses the same pairing.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV38FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3510CRPTmCod = aP3_CRPTmCod;
         this.AV16V1 = aP4_V1;
         this.AV164Op = aP5_Op;
         this.AV17TipVda = aP6_TipVda;
         this.AV18CMFilLoj19 = aP7_CMFilLoj19;
         this.AV19CMFilCRAlt = aP8_CMFilCRAlt;
         this.AV36PerEstNeg = aP9_PerEstNeg;
         this.AV40TodEstTmp = aP10_TodEstTmp;
         this.AV47AceNroSer = aP11_AceNroSer;
         this.AV48AceFilSai = aP12_AceFilSai;
         this.AV49CMFilEstFr = aP13_CMFilEstFr;
         this.AV51PreTabAtoV = aP14_PreTabAtoV;
         this.AV63TipVdaCom = aP15_TipVdaCom;
         this.AV57CEProCod = aP16_CEProCod;
         this.AV67AcePreVdaC = aP17_AcePreVdaC;
         this.AV68AceQtd1Vez = aP18_AceQtd1Vez;
         this.AV69Qtd = aP19_Qtd;
         this.AV71InsUpd = aP20_InsUpd;
         this.AV78CEProPrcCo = aP21_CEProPrcCo;
         this.AV81CRPTm2VlrP = aP22_CRPTm2VlrP;
         this.AV82CMFilMosTelQtd = aP23_CMFilMosTelQtd;
         this.AV84CMFilPreBal = aP24_CMFilPreBal;
         this.AV83CMEmpGerCodBarAut = aP25_CMEmpGerCodBarAut;
         this.AV85PrcAumVdaPrz = aP26_PrcAumVdaPrz;
         this.AV94CMFilDtaDia = aP27_CMFilDtaDia;
         this.AV102CRPTm2PerDesc = aP28_CRPTm2PerDesc;
         this.AV110CMFilCli = aP29_CMFilCli;
         this.AV120CRPTm2CodCli = aP30_CRPTm2CodCli;
         this.AV121CRPTm2DesCli = aP31_CRPTm2DesCli;
         this.AV20UsuNom = aP32_UsuNom;
         // Runs the form between copy-in and copy-out, so any field it changes reaches the caller.
         executePrivate();
         // Copy-back of all 33 values; a value the form does not touch returns unchanged, e.g.
         // aP19_Qtd passed as 5 and left alone comes back as 5.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV38FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRPTmCod=this.A3510CRPTmCod;
         aP4_V1=this.AV16V1;
         aP5_Op=this.AV164Op;
         aP6_TipVda=this.AV17TipVda;
         aP7_CMFilLoj19=this.AV18CMFilLoj19;
         aP8_CMFilCRAlt=this.AV19CMFilCRAlt;
         aP9_PerEstNeg=this.AV36PerEstNeg;
         aP10_TodEstTmp=this.AV40TodEstTmp;
         aP11_AceNroSer=this.AV47AceNroSer;
         aP12_AceFilSai=this.AV48AceFilSai;
         aP13_CMFilEstFr=this.AV49CMFilEstFr;
         aP14_PreTabAtoV=this.AV51PreTabAtoV;
         aP15_TipVdaCom=this.AV63TipVdaCom;
         aP16_CEProCod=this.AV57CEProCod;
         aP17_AcePreVdaC=this.AV67AcePreVdaC;
         aP18_AceQtd1Vez=this.AV68AceQtd1Vez;
         aP19_Qtd=this.AV69Qtd;
         aP20_InsUpd=this.AV71InsUpd;
         aP21_CEProPrcCo=this.AV78CEProPrcCo;
         aP22_CRPTm2VlrP=this.AV81CRPTm2VlrP;
         aP23_CMFilMosTelQtd=this.AV82CMFilMosTelQtd;
         aP24_CMFilPreBal=this.AV84CMFilPreBal;
         aP25_CMEmpGerCodBarAut=this.AV83CMEmpGerCodBarAut;
         aP26_PrcAumVdaPrz=this.AV85PrcAumVdaPrz;
         aP27_CMFilDtaDia=this.AV94CMFilDtaDia;
         aP28_CRPTm2PerDesc=this.AV102CRPTm2PerDesc;
         aP29_CMFilCli=this.AV110CMFilCli;
         aP30_CRPTm2CodCli=this.AV120CRPTm2CodCli;
         aP31_CRPTm2DesCli=this.AV121CRPTm2DesCli;
         aP32_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Only hands control to start, which drives the form's lifecycle in the base class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }
}
