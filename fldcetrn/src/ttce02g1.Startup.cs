/*
 * Sets up a modal form titled "Acerto Dados Fiscais" on top of GXTransaction. One group of methods
 * resets the record's non-key fields and their Z copies, while the key fields are kept. Another
 * group reports fixed window settings to the base class: size, position, colours, border and
 * buttons. The execute method copies five ref arguments into fields, runs the form through
 * start(), and then writes those fields back into the arguments, so the caller sees any values the
 * form changed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Resets each listed non-key field to an empty string, zero or DateTime.MinValue, and sets
      /// the paired n flags to false. It then resets the matching Z fields. A424CEProCod and
      /// A25CMEmpCod are not touched, so the key values survive a reset.
      /// </summary>
      protected void InitializeNonKey0Z20( )
      {
         A606CEProCST = "" ;
         A835CEProCSTOu = "" ;
         A565CEProPerRe = 0 ;
         A5874CEProUsuCo = "" ;
         A8520CEProDCES = "" ;
         n8520CEProDCES = false ;
         A846CESgrNCMDe = "" ;
         n846CESgrNCMDe = false ;
         A799CEProNCMDe = "" ;
         n799CEProNCMDe = false ;
         A619CEPro_PerA = 0 ;
         A571CEProSitTr = "" ;
         A822CEProOrg = 0 ;
         A821CEProNCM = 0 ;
         A832CEProPisCo = "" ;
         A519CEGrpCod = 0 ;
         A517CEProDesCo = "" ;
         A635CEGrpDes = "" ;
         A520CESgrCod = 0 ;
         A514CEProDes = "" ;
         A566CEProPerAl = 0 ;
         A634CESgrDes = "" ;
         n634CESgrDes = false ;
         A847CESgrNCM = 0 ;
         n847CESgrNCM = false ;
         A831CEProPrcIV = 0 ;
         A841CEProAlqPi = 0 ;
         A840CEProAlqCo = 0 ;
         A827CEProAlqIP = 0 ;
         A844CEProPis = "" ;
         A845CEProCof = "" ;
         A5402CEProRedPe = 0 ;
         A5805CEProCSEPi = "" ;
         A5806CEProCSECo = "" ;
         A5821CEProPeEPi = 0 ;
         A5822CEProPeECo = 0 ;
         A5873CEProDtaCo = DateTime.MinValue ;
         A7531CEProPrcEn = 0 ;
         A8519CEProCCES = 0 ;
         n8519CEProCCES = false ;
         // Replaces the false set just above. Because A8519CEProCCES was just set to 0, the
         // comparison is true, so the flag always ends up true after this reset.
         n8519CEProCCES = ((0==A8519CEProCCES) ? true : false) ;
         A9269CEProPRedB = 0 ;
         A9730CEProCodAn = "" ;
         A9731CEProMotAn = "" ;
         A9732CEProPmcAn = 0 ;
         A5371CEProRedOp = "" ;
         Z606CEProCST = "" ;
         Z835CEProCSTOu = "" ;
         Z565CEProPerRe = 0 ;
         Z5874CEProUsuCo = "" ;
         Z571CEProSitTr = "" ;
         Z822CEProOrg = 0 ;
         Z821CEProNCM = 0 ;
         Z832CEProPisCo = "" ;
         Z517CEProDesCo = "" ;
         Z514CEProDes = "" ;
         Z566CEProPerAl = 0 ;
         Z831CEProPrcIV = 0 ;
         Z841CEProAlqPi = 0 ;
         Z840CEProAlqCo = 0 ;
         Z827CEProAlqIP = 0 ;
         Z844CEProPis = "" ;
         Z845CEProCof = "" ;
         Z5371CEProRedOp = "" ;
         Z5402CEProRedPe = 0 ;
         Z5805CEProCSEPi = "" ;
         Z5806CEProCSECo = "" ;
         Z5821CEProPeEPi = 0 ;
         Z5822CEProPeECo = 0 ;
         Z5873CEProDtaCo = DateTime.MinValue ;
         Z7531CEProPrcEn = 0 ;
         Z8519CEProCCES = 0 ;
         Z9269CEProPRedB = 0 ;
         Z9730CEProCodAn = "" ;
         Z9731CEProMotAn = "" ;
         Z9732CEProPmcAn = 0 ;
         Z519CEGrpCod = 0 ;
         Z520CESgrCod = 0 ;
      }

      /// <summary>
      /// Copies A424CEProCod into K424CEProCod first, so K424CEProCod holds the key as it was on
      /// entry. Only after that does it set geteqAfterKey to 1 and run clear() and the non-key
      /// reset.
      /// </summary>
      protected void InitAll0Z20( )
      {
         K424CEProCod = A424CEProCod ;
         geteqAfterKey = (short)(1) ;
         clear( ) ;
         InitializeNonKey0Z20( ) ;
      }

      /// <summary>
      /// Takes the initial value from i5371CEProRedOp and pushes it to chkCEProRedOp, so the
      /// checkbox and the field show the same value when an insert starts.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5371CEProRedOp = i5371CEProRedOp ;
         chkCEProRedOp.setValue( A5371CEProRedOp );
      }

      protected void ResetCaption0Z0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, and then applies
      /// enableDisable() last, so its settings are the final ones.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02G1";
      }

      public override string getFrmTitle( )
      {
         return "Acerto Dados Fiscais";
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
      /// Together with getFrmHeight, this fixes the window at 1003 by 632, placed at position 0,0
      /// because getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02G1.htm";
      }

      /// <summary>
      /// The colour is resolved through UIFactory.getColor with index 11; the foreground below uses
      /// index 8.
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
      /// Returns the IsMain field, so this answer comes from the instance's state, unlike the fixed
      /// values returned around it.
      /// </summary>
      public override bool isMainProgram( )
      {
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The casts keep the same types. The first and fourth arguments go into A25CMEmpCod and
      /// A424CEProCod, and the other three go into AV fields. After executePrivate returns, all
      /// five are copied back in the same order, so a change made while the form ran reaches the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref string aP4_UsuNom )
      {
         A25CMEmpCod = (short)((short)(aP0_CMEmpCod));
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         A424CEProCod = (long)((long)(aP3_CEProCod));
         AV16UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=(short)((short)(A25CMEmpCod));
         aP1_FilCod=AV20FilCod;
         aP2_CMEmpNomFa=AV19CMEmpNomFa;
         aP3_CEProCod=(long)((long)(A424CEProCod));
         aP4_UsuNom=AV16UsuNom;
      }

      /// <summary>
      /// Only calls start(). execute copies values back to the caller after this call returns, so
      /// it relies on start() finishing first.
      /// </summary>
      void  executePrivate( )
      {
         start() ;
      }

   }

}
