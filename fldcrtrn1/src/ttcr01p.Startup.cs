/*
 * Backs a modal form transaction: execute copies its seven ref arguments into fields, runs the
 * form through start, and copies the fields back so the caller sees any changes. InitAll5Y161
 * captures the current key pair into K fields, then calls clear and InitializeNonKey5Y161, which
 * resets the non-key attributes and their Z copies to defaults. The remaining overrides return
 * fixed values for the form's name, title, size, colours, window buttons and behaviour.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr01p : GXTransaction
   {
      /// <summary>
      /// Resets each non-key attribute to its type default: empty string, zero or
      /// DateTime.MinValue. Several of them (A2763, A2776, A2827, A2875, A502) have no matching Z
      /// field cleared further down.
      /// </summary>
      protected void InitializeNonKey5Y161( )
      {
         A2763CRMov2NOpD = "";
         n2763CRMov2NOpD = false;
         A2776CRMov2VlrV = 0;
         A2827CRMov2VlrJ = 0;
         A3164CRMov2VAV = 0;
         A3003CRMov2Ent = "";
         A2787CRMov2ResO = "";
         A2754CRMov2VlAc = 0;
         A2830CRMov2DstD = "";
         A2794CRMov2ComV = "";
         A2829CRMov2CRMM = 0;
         A2828CRMov2AltV = "";
         A2777CRMov2CheO = 0;
         A2775CRMov2VlrU = 0;
         A2748CRMov2Flag = "";
         A2875CRCCrPerDe = 0;
         A2773CRCCrCod = 0;
         // This assignment is overwritten at once: A2773CRCCrCod was just set to 0, so the next
         // line sets the flag to true.
         n2773CRCCrCod = false;
         n2773CRCCrCod = (A2773CRCCrCod==0) ? true : false;
         A2759CRMov2NroP = 0;
         A2768CRMov2CCuC = 0;
         A2755CRMov2VlrA = 0;
         A2764CRMov2SaiO = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A502CRCliDes = "";
         n502CRCliDes = false;
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         // As with A2773CRCCrCod above, A2747CRMov2CodC is 0 here, so this flag always ends true.
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
         A2746CRMov2Sit = 0;
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2745CRMov2Obs = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A2742CRMov2NroC = 0;
         A2741CRMov2CPrg = "";
         A2740CRMov2CUsu = "";
         A2739CRMov2CHor = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2737CRMov2Icm = 0;
         A2736CRMov2VlrI = 0;
         A2734CRMov2VlrO = 0;
         A2733CRMov2Fil = 0;
         A2731CRMov2Vend = "";
         A2762CRMov2NOpC = 0;
         A2831CRMov2VAF = 0;
         A2983CRMov2NFiF = 0;
         A2984CRMov2NFiD = 0;
         A2985CRMov2NFiS = 0;
         A3020CRMov2TxaT = 0;
         A8270CRMov2VlVa = 0;
         A8419CRMov2VlDs = 0;
         // The O and X fields are filled from values that were just reset, so O2742/X2742 end as 0
         // and O3003/X3003 end as "" whichever branch runs.
         O2742CRMov2NroC = A2742CRMov2NroC;
         O3003CRMov2Ent = A3003CRMov2Ent;
         X2742CRMov2NroC = O2742CRMov2NroC;
         X3003CRMov2Ent = O3003CRMov2Ent;
         O2742CRMov2NroC = 0;
         O3003CRMov2Ent = "";
         // The Z copies are cleared in the same pass, so no values from a previous record remain
         // in them after a reset.
         Z3164CRMov2VAV = 0;
         Z3003CRMov2Ent = "";
         Z2787CRMov2ResO = "";
         Z2754CRMov2VlAc = 0;
         Z2830CRMov2DstD = "";
         Z2794CRMov2ComV = "";
         Z2829CRMov2CRMM = 0;
         Z2828CRMov2AltV = "";
         Z2777CRMov2CheO = 0;
         Z2775CRMov2VlrU = 0;
         Z2748CRMov2Flag = "";
         Z2759CRMov2NroP = 0;
         Z2768CRMov2CCuC = 0;
         Z2755CRMov2VlrA = 0;
         Z2764CRMov2SaiO = "";
         Z2760CRMov2DtaT = DateTime.MinValue;
         Z1420CRMov2DesC = "";
         Z2746CRMov2Sit = 0;
         Z2749CRMov2Obs1 = "";
         Z2750CRMov2Obs2 = "";
         Z2745CRMov2Obs = "";
         Z2744CRMov2DtaN = DateTime.MinValue;
         Z2743CRMov2SerN = "";
         Z2742CRMov2NroC = 0;
         Z2741CRMov2CPrg = "";
         Z2740CRMov2CUsu = "";
         Z2739CRMov2CHor = "";
         Z2738CRMov2CDta = DateTime.MinValue;
         Z2737CRMov2Icm = 0;
         Z2736CRMov2VlrI = 0;
         Z2734CRMov2VlrO = 0;
         Z2733CRMov2Fil = 0;
         Z2731CRMov2Vend = "";
         Z2762CRMov2NOpC = 0;
         Z2831CRMov2VAF = 0;
         Z2983CRMov2NFiF = 0;
         Z2984CRMov2NFiD = 0;
         Z2985CRMov2NFiS = 0;
         Z3020CRMov2TxaT = 0;
         Z8270CRMov2VlVa = 0;
         Z8419CRMov2VlDs = 0;
         Z2747CRMov2CodC = 0;
         Z2773CRCCrCod = 0;
      }

      /// <summary>
      /// The key is copied into K2802CRMovDta and K2803CRMovSeq before clear and the non-key reset
      /// run, so the K fields hold the key as it was on entry.
      /// </summary>
      protected void InitAll5Y161( )
      {
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey5Y161( ) ;
         // Because InitializeNonKey5Y161 leaves O2742 at 0 and O3003 at "", these copies set X2742
         // to 0 and X3003 to "" again.
         X2742CRMov2NroC = O2742CRMov2NroC;
         X3003CRMov2Ent = O3003CRMov2Ent;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption5Y0( )
      {
      }

      /// <summary>
      /// Server-side startup runs first. After that the standard buttons are disabled, and then
      /// enableDisable is applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR01P" ;
      }

      public override string getFrmTitle( )
      {
         return "Lançar Nro da Nota" ;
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
      /// The form has a fixed 1002 by 632 size, and getFrmTop and getFrmLeft place it at position
      /// 0, 0 with autocentering turned off.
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
         return "HLP_TTCR01P.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours are looked up through UIFactory by index, 11 for the background and 8 for the
         // foreground.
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

      /// <summary>
      /// Always modal, so the caller waits until the form closes and only then reads the ref
      /// arguments back in execute.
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
      /// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Each argument is copied into its field before the run and copied back afterwards.
      /// A2802CRMovDta and A2803CRMovSeq are the key pair that InitAll5Y161 later saves into the K
      /// fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV16V1 = aP5_V1;
         this.AV17UsuNom = aP6_UsuNom;

         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_V1=this.AV16V1;
         aP6_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The whole form lifecycle is started from here through start.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
