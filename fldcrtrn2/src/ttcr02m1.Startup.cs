/*
 * Holds the reset, startup, window settings and entry point of a modal form whose title reads
 * "Manutenção do Status do Contas a Pagar da Requisição". The class keeps its record in A-prefixed
 * fields, with n-prefixed flags beside some of them and Z-prefixed copies of many of them.
 * InitAllBW320 saves the four key fields into K fields, clears, and then blanks every non-key
 * value through InitializeNonKeyBW320. A caller enters through execute, which loads nine ref
 * arguments into fields, runs the form through executePrivate and start, and then copies those
 * fields back out.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr02m1 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Resets each non-key A field to its type's empty value: "" for strings, 0 for numbers and
      /// DateTime.MinValue for dates. The key fields A3404CRClrMovFi, A3402CRClrMovDt,
      /// A3403CRClrMovSe and A3406CRClRSeq are not touched, so the record's key stays in place
      /// across a reset.
      /// </summary>
      protected void InitializeNonKeyBW320( )
      {
         A5572CRClrMedNo = "" ;
         // Wherever an A field has an n-prefixed flag, the flag is set false in the same step as
         // the value, so the pair is always reset together.
         n5572CRClrMedNo = false ;
         A5419CRClRCliDe = "" ;
         n5419CRClRCliDe = false ;
         A5478CRClrPro1D = "" ;
         A5479CRClrPro2D = "" ;
         A5480CRClrPro3D = "" ;
         A5481CRClrPro4D = "" ;
         A5485CRClrPro1Q = 0 ;
         n5485CRClrPro1Q = false ;
         A5486CRClrPro2Q = 0 ;
         n5486CRClrPro2Q = false ;
         A5487CRClrPro3Q = 0 ;
         n5487CRClrPro3Q = false ;
         A5488CRClrPro4Q = 0 ;
         n5488CRClrPro4Q = false ;
         A5492CRClrFas_C = 0 ;
         n5492CRClrFas_C = false ;
         A5493CRClrFasDe = "" ;
         n5493CRClrFasDe = false ;
         A6046CRClrFor1C = 0 ;
         n6046CRClrFor1C = false ;
         A6047CRClrFor2C = 0 ;
         n6047CRClrFor2C = false ;
         A6048CRClrFor3C = 0 ;
         n6048CRClrFor3C = false ;
         A6049CRClrFor4C = 0 ;
         n6049CRClrFor4C = false ;
         A5473CRClRIte1 = 0 ;
         A5474CRClRIte2 = 0 ;
         A5475CRClRIte3 = 0 ;
         A5476CRClRIte4 = 0 ;
         A3377CRClRDta = DateTime.MinValue ;
         A5477CRClRPro1C = 0 ;
         A3407CRClaNom = "" ;
         A3405CRClaCod = 0 ;
         A3378CRClRLte = "" ;
         A3379CRClRCiODL = "" ;
         A3380CRClREsOdL = "" ;
         A3381CRClREiOEL = "" ;
         A3382CRClREiODL = "" ;
         A3383CRClRDPODL = "" ;
         A3384CRClREsOeL = "" ;
         A3385CRClRCiOEL = "" ;
         A3386CRClREsOdP = "" ;
         A3387CRClREiODP = "" ;
         A3388CRClRCIODP = "" ;
         A3389CRClRDPOEL = "" ;
         A3390CRClRDPODP = "" ;
         A3391CRClREsOEP = "" ;
         A3392CRClREiOEP = "" ;
         A3393CRClRCIOEP = "" ;
         A3394CRCLrAdc = "" ;
         A3395CRClRDPOEP = "" ;
         A3396CRClRFil = 0 ;
         A3397CRClRAlt = "" ;
         A3398CRClRAdc2 = "" ;
         A3399CRClRObs = "" ;
         A3400CRClRAlt2 = "" ;
         A3401CRClRObs1 = "" ;
         A5418CRClrCliCo = 0 ;
         A5482CRClrPro2C = 0 ;
         A5483CRClrPro3C = 0 ;
         A5484CRClrPro4C = 0 ;
         A5421CRClrIdx = "" ;
         A5422CRClRQtdIm = 0 ;
         A5490CRClrTST = DateTime.MinValue ;
         A5491CRClrFasCo = 0 ;
         A5494CRClrDPrEn = DateTime.MinValue ;
         A5570CRClrMed = 0 ;
         A5571CRClrMedTi = "" ;
         A5715CRClrEnvMe = "" ;
         A5977CRClrTSTAl = DateTime.MinValue ;
         A6022CRClrStsCP = "" ;
         A6155CRClrSts1C = "" ;
         A6156CRClrSts2C = "" ;
         A6157CRClrSts3C = "" ;
         A6158CRClrSts4C = "" ;
         A6036CRClrObs3 = "" ;
         A6037CRClrObs4 = "" ;
         A6159CRClrDtaCP = DateTime.MinValue ;
         // Resets the Z copies to the same empty values. Only the fields listed below have a Z
         // copy here; A5572CRClrMedNo, A5419CRClRCliDe, the Pro1D to Pro4D and Pro1Q to Pro4Q
         // fields, the For1C to For4C fields, A5492CRClrFas_C, A5493CRClrFasDe and A3407CRClaNom
         // have none.
         Z5473CRClRIte1 = 0 ;
         Z5474CRClRIte2 = 0 ;
         Z5475CRClRIte3 = 0 ;
         Z5476CRClRIte4 = 0 ;
         Z3377CRClRDta = DateTime.MinValue ;
         Z5477CRClRPro1C = 0 ;
         Z3378CRClRLte = "" ;
         Z3379CRClRCiODL = "" ;
         Z3380CRClREsOdL = "" ;
         Z3381CRClREiOEL = "" ;
         Z3382CRClREiODL = "" ;
         Z3383CRClRDPODL = "" ;
         Z3384CRClREsOeL = "" ;
         Z3385CRClRCiOEL = "" ;
         Z3386CRClREsOdP = "" ;
         Z3387CRClREiODP = "" ;
         Z3388CRClRCIODP = "" ;
         Z3389CRClRDPOEL = "" ;
         Z3390CRClRDPODP = "" ;
         Z3391CRClREsOEP = "" ;
         Z3392CRClREiOEP = "" ;
         Z3393CRClRCIOEP = "" ;
         Z3394CRCLrAdc = "" ;
         Z3395CRClRDPOEP = "" ;
         Z3396CRClRFil = 0 ;
         Z3397CRClRAlt = "" ;
         Z3398CRClRAdc2 = "" ;
         Z3399CRClRObs = "" ;
         Z3400CRClRAlt2 = "" ;
         Z3401CRClRObs1 = "" ;
         Z5418CRClrCliCo = 0 ;
         Z5482CRClrPro2C = 0 ;
         Z5483CRClrPro3C = 0 ;
         Z5484CRClrPro4C = 0 ;
         Z5421CRClrIdx = "" ;
         Z5422CRClRQtdIm = 0 ;
         Z5490CRClrTST = DateTime.MinValue ;
         Z5491CRClrFasCo = 0 ;
         Z5494CRClrDPrEn = DateTime.MinValue ;
         Z5570CRClrMed = 0 ;
         Z5571CRClrMedTi = "" ;
         Z5715CRClrEnvMe = "" ;
         Z5977CRClrTSTAl = DateTime.MinValue ;
         Z6022CRClrStsCP = "" ;
         Z6155CRClrSts1C = "" ;
         Z6156CRClrSts2C = "" ;
         Z6157CRClrSts3C = "" ;
         Z6158CRClrSts4C = "" ;
         Z6036CRClrObs3 = "" ;
         Z6037CRClrObs4 = "" ;
         Z6159CRClrDtaCP = DateTime.MinValue ;
         Z3405CRClaCod = 0 ;
      }

      /// <summary>
      /// Copies the four key values into K fields before clear() and the non-key reset run. The K
      /// fields therefore keep the key exactly as it stood when this method was entered.
      /// </summary>
      protected void InitAllBW320( )
      {
         K3404CRClrMovFi = A3404CRClrMovFi ;
         K3402CRClrMovDt = A3402CRClrMovDt ;
         K3403CRClrMovSe = A3403CRClrMovSe ;
         K3406CRClRSeq = A3406CRClRSeq ;
         // Sets geteqAfterKey to 1 before clearing; its value is not otherwise read in this class.
         geteqAfterKey = 1 ;
         clear();
         // Runs last, so the non-key fields end up blank no matter what clear() left in them.
         InitializeNonKeyBW320( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionBW0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, and then calls
      /// enableDisable. Because enableDisable comes last, its settings are applied after the
      /// standard buttons have been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR02M1" ;
      }

      public override string getFrmTitle( )
      {
         return "Manutenção do Status do Contas a Pagar da Requisição" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Together with getFrmHeight, this gives a form of 1003 by 632. getFrmTop and getFrmLeft
      /// both return 0, and getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02M1.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground colors are taken by index from UIFactory.getColor, using
         // index 11 here and index 8 in getFrmForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the IsMain field, so whether the form reports itself as the main program is
         // decided by state and not by a constant.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always true, so the form opens modally.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Each ref argument is stored in its field before the form runs and read back from that
      /// field afterwards. For example, aP0_CMEmpCod goes into A25CMEmpCod, aP3_CRClrMovFi through
      /// aP6_CRClRSeq go into the four key fields, and aP7_Gx_mode goes into Gx_mode. If the form
      /// changes any of these fields, the caller sees the new value in its own variables once
      /// execute returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRClrMovFi ,
                           ref DateTime aP4_CRClrMovDt ,
                           ref int aP5_CRClrMovSe ,
                           ref long aP6_CRClRSeq ,
                           ref string aP7_Gx_mode ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3404CRClrMovFi = aP3_CRClrMovFi;
         this.A3402CRClrMovDt = aP4_CRClrMovDt;
         this.A3403CRClrMovSe = aP5_CRClrMovSe;
         this.A3406CRClRSeq = aP6_CRClRSeq;
         this.Gx_mode = aP7_Gx_mode;
         this.AV7UsuNom = aP8_UsuNom;
         // Must run between the copy-in and the copy-out, so the form works on the caller's values
         // and the caller gets back the form's final values.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRClrMovFi=this.A3404CRClrMovFi;
         aP4_CRClrMovDt=this.A3402CRClrMovDt;
         aP5_CRClrMovSe=this.A3403CRClrMovSe;
         aP6_CRClRSeq=this.A3406CRClRSeq;
         aP7_Gx_mode=this.Gx_mode;
         aP8_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start(), so the form's whole run takes place inside the execute call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
