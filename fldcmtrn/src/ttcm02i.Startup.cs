/*
 * Resets and seeds the working fields of a modal form transaction, and supplies the fixed form
 * properties that the GXTransaction base class reads. execute copies its eight by-reference
 * arguments into fields, runs start() through executePrivate, and then copies the fields back.
 * InitAllEO101 blanks the key fields, calls clear() and then InitializeNonKeyEO101.
 * InitializeNonKeyEO101 empties each non-key A field, seeds a few defaults and zeroes the matching
 * Z fields. StandaloneModalInsert instead copies i-prefixed values into A fields and pushes three
 * of them into screen controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcm02i : com.genexus.ui.GXTransaction
   {
      protected void InitializeNonKeyEO101( )
      {
         // Each non-key A field goes back to its type's empty value: "" for strings, 0 for numbers
         // and DateTime.MinValue for dates.
         A1640CMUsuDtaTr = DateTime.MinValue;
         A1639CMUsuCDta = DateTime.MinValue;
         A1638CMUsuCHor = "";
         A1637CMUsuCUsu = "";
         // These two AV fields are cleared together with the record fields, so a new record starts
         // with them empty too.
         AV48CodCheOK = "";
         AV17CodVenOk = "";
         A1633CMUsuSen = "";
         A9271CMUsuAuxCh = 0;
         A1649CMUsuSenCr = "";
         A8672CMUsuFunDe = "";
         // The n flag is set to false while its field is emptied, so the field starts out marked
         // as not null.
         n8672CMUsuFunDe = false;
         A1634CMUsuAut = "";
         A1636CMUsuPerCo = 0;
         A1641CMUsuFlaDe = "";
         A1642CMUsuCodVe = 0;
         A1643CMUsuSomCx = "";
         A1511CMUsuCheOu = 0;
         A1644CMUsuVerOu = "";
         A1645CMUsuAceCu = "";
         A1646CMUsuTipCo = 0;
         A849CMUsuFun = "";
         A1647CMUsuPrxSe = 0;
         A1648CMUsuCri = "";
         A5287CMUsuNomCo = "";
         A5288CMUsuCPF = "";
         A5291CMUsuFPSen = "";
         A6038CMUsuNroMi = 0;
         A8539CMUsuCntHo = "";
         A6261CMUsuManLi = 0;
         A6262CMUsuTarLi = 0;
         A6263CMusuNoiLi = 0;
         A6664CMusuH04Li = 0;
         A6300CMUsuManMH = 0;
         A6301CMUsuTarMH = 0;
         A6302CMUsuNoiMH = 0;
         A6665CMUsuH04MH = 0;
         A6997CMUsuCodCo = 0;
         A7022CMUsuVlrHo = 0;
         A7622CMUsuModNF = "";
         A8420CMUsuInt = "";
         A8429CMUsuEnd = "";
         A8430CMUsuNroCa = "";
         A8431CMUsuBai = "";
         A8432CMUsuCid = "";
         A8433CMUsuCEP = "";
         A8434CMUsuTel1 = "";
         A8435CMUsuTel2 = "";
         A8671CMUsuFunCo = 0;
         A8982CMUsuIdx = "";
         A9539CMUsuEma = "";
         A9707CMUsuPerDs = 0;
         A9836CMUsuChcAu = "";
         A9935CMUsuVlrRe = 0;
         // The A26CMFilCod default comes from AV20FilCod, which execute fills from aP1_FilCod, so
         // a new record inherits the caller's value rather than 0.
         A26CMFilCod = AV20FilCod;
         n26CMFilCod = false;
         // Day and month start at 1, while their Z counterparts below are set to 0.
         A8436CMUsuDiaNs = 1;
         A8437CMUsuMesNs = 1;
         // A1511CMUsuCheOu is already 0 from the earlier line, so O, then X, then O again all end
         // up 0.
         O1511CMUsuCheOu = A1511CMUsuCheOu;
         X1511CMUsuCheOu = O1511CMUsuCheOu;
         O1511CMUsuCheOu = 0;
         // The Z fields are reset to the same empty values as the A fields, with three exceptions:
         // Z26CMFilCod gets 0 instead of AV20FilCod, and day and month get 0 instead of 1.
         Z1635CMUsuVen = "";
         Z1640CMUsuDtaTr = DateTime.MinValue;
         Z1639CMUsuCDta = DateTime.MinValue;
         Z1638CMUsuCHor = "";
         Z1637CMUsuCUsu = "";
         Z1633CMUsuSen = "";
         Z9271CMUsuAuxCh = 0;
         Z1634CMUsuAut = "";
         Z1636CMUsuPerCo = 0;
         Z1641CMUsuFlaDe = "";
         Z1642CMUsuCodVe = 0;
         Z1643CMUsuSomCx = "";
         Z1511CMUsuCheOu = 0;
         Z1644CMUsuVerOu = "";
         Z1645CMUsuAceCu = "";
         Z1646CMUsuTipCo = 0;
         Z849CMUsuFun = "";
         Z1647CMUsuPrxSe = 0;
         Z1648CMUsuCri = "";
         Z5287CMUsuNomCo = "";
         Z5288CMUsuCPF = "";
         Z5291CMUsuFPSen = "";
         Z6038CMUsuNroMi = 0;
         Z8539CMUsuCntHo = "";
         Z6261CMUsuManLi = 0;
         Z6262CMUsuTarLi = 0;
         Z6263CMusuNoiLi = 0;
         Z6664CMusuH04Li = 0;
         Z6300CMUsuManMH = 0;
         Z6301CMUsuTarMH = 0;
         Z6302CMUsuNoiMH = 0;
         Z6665CMUsuH04MH = 0;
         Z6997CMUsuCodCo = 0;
         Z7022CMUsuVlrHo = 0;
         Z7622CMUsuModNF = "";
         Z8420CMUsuInt = "";
         Z8429CMUsuEnd = "";
         Z8430CMUsuNroCa = "";
         Z8431CMUsuBai = "";
         Z8432CMUsuCid = "";
         Z8433CMUsuCEP = "";
         Z8434CMUsuTel1 = "";
         Z8435CMUsuTel2 = "";
         Z8436CMUsuDiaNs = 0;
         Z8437CMUsuMesNs = 0;
         Z8671CMUsuFunCo = 0;
         Z8982CMUsuIdx = "";
         Z9539CMUsuEma = "";
         Z9707CMUsuPerDs = 0;
         Z9836CMUsuChcAu = "";
         Z9935CMUsuVlrRe = 0;
         Z26CMFilCod = 0;
      }

      protected void InitAllEO101( )
      {
         // The two key fields are blanked, and K848CMUsuNom records the blank key value.
         A848CMUsuNom = "";
         A1635CMUsuVen = "";
         K848CMUsuNom = A848CMUsuNom;
         geteqAfterKey = 1;
         clear();
         // This runs after clear(), so its defaults are the values left in place for the new
         // record.
         InitializeNonKeyEO101();
         // This copies O into X again after InitializeNonKeyEO101, so both are 0 when the method
         // returns.
         X1511CMUsuCheOu = O1511CMUsuCheOu;
      }

      protected void StandaloneModalInsert( )
      {
         // The insert defaults come from the i-prefixed fields. For filial, day and month, the
         // matching control is also set, so the screen shows the seeded value.
         A1640CMUsuDtaTr = i1640CMUsuDtaTr;
         A1639CMUsuCDta = i1639CMUsuCDta;
         A1638CMUsuCHor = i1638CMUsuCHor;
         A26CMFilCod = i26CMFilCod;
         edtCMFilCod.setValue(A26CMFilCod);
         // The filial value counts as present once it is seeded.
         n26CMFilCod = false;
         A8436CMUsuDiaNs = i8436CMUsuDiaNs;
         cmbCMUsuDiaNs.setValue(A8436CMUsuDiaNs);
         A8437CMUsuMesNs = i8437CMUsuMesNs;
         cmbCMUsuMesNs.setValue(A8437CMUsuMesNs);
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      protected void ResetCaptionEO0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The steps run in this order: server-side startup first, then the standard buttons are
         // disabled, and enableDisable runs last.
         standaloneStartupServer();
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM02I";
      }

      public override String getFrmTitle( )
      {
         return "Novo Cadastro de Usuário";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// With the top and left at 0 and autocenter false, the form opens at the origin with a size
      /// of 1002 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM02I.htm";
      }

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
         return IsMain ;
      }

      /// <summary>
      /// The form is modal, so execute shows it as a dialog.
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
      /// The refresh timeout is 0, and getRefreshTimeoutAlways returns true.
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
         return false;
      }

      /// <summary>
      /// Every argument is passed by reference. Each one is stored in a field before the run and
      /// written back from that field after it, so the caller sees any change the form made,
      /// including to Gx_mode.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom ,
                           ref string aP4_Gx_mode ,
                           ref string aP5_Senha_Tcha ,
                           ref string aP6_CMUsuNomAux ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV44CMUsuNom = aP3_CMUsuNom;
         this.Gx_mode = aP4_Gx_mode;
         this.AV39Senha_Tcha = aP5_Senha_Tcha;
         this.AV26CMUsuNomAux = aP6_CMUsuNomAux;
         this.AV16UsuNom = aP7_UsuNom;
         // start() runs the form. The copy-back lines that follow execute only after start()
         // returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMUsuNom=this.AV44CMUsuNom;
         aP4_Gx_mode=this.Gx_mode;
         aP5_Senha_Tcha=this.AV39Senha_Tcha;
         aP6_CMUsuNomAux=this.AV26CMUsuNomAux;
         aP7_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }
   }

}
