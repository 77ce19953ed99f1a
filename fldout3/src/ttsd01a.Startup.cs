/*
 * Runs a modal GeneXus transaction form for one record and supplies its fixed window settings.
 * execute copies five ref arguments into instance fields, runs the form through executePrivate and
 * start, then copies the same fields back into the arguments. InitAllA3303 zeroes the record key,
 * calls clear, and then has InitializeNonKeyA3303 reset the non-key A fields, a few AV variables
 * and the matching Z fields to empty strings, zero or DateTime.MinValue. The remaining overrides
 * return constant form properties such as the object name, title, size, colors and window buttons.
 */
using System;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttsd01a : GXTransaction
   {
      /// <summary>
      /// The arguments act as in/out values: each one is stored in a field before the form runs.
      /// After executePrivate returns, that field's current value is written back to the caller's
      /// variable, so any change made during the run reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCLACod ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CRCLACod = aP3_CRCLACod;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_FilCod = this.AV10FilCod;
         aP2_CMEmpNomFa = this.AV8CMEmpNomFa;
         aP3_CRCLACod = this.AV15CRCLACod;
         aP4_UsuNom = this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start. Any work done by the form happens inside that base-class call.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Resets the non-key state of the record: strings become "", numbers 0 and dates
      /// DateTime.MinValue. The Z-prefixed fields get the same empty values, so the A and Z sets
      /// start out equal after this method.
      /// </summary>
      protected void InitializeNonKeyA3303( )
      {
         A5135CRClaMat = "";
         AV20CRCLACPF = "";
         A5138CRClaIda = 0;
         A5136CRClaFil = 0;
         A3407CRClaNom = "";
         A5137CRClaDtaNa = DateTime.MinValue;
         A5139CRClaNat = "";
         A5140CRClaCid = "";
         A5141CRClaEst = "";
         A5142CRClaNac = "";
         A5143CRClaEstCi = "";
         A5144CRClaEndCl = "";
         A5145CRClaNumCl = 0;
         A5146CRClaBaiCl = "";
         A5147CRClaPai = "";
         A5148CRClaMae = "";
         A5149CRClaFir = "";
         A5150CRClaEndFi = "";
         A5151CRClaNumFi = 0;
         A5152CRClaBaiFi = "";
         A5153CRClaCTPS = "";
         A5154CRClaDECTP = DateTime.MinValue;
         A5155CRClaUFCTP = "";
         A5156CRClaSer = "";
         A5157CRClaPro = "";
         A5158CRClaDatFi = DateTime.MinValue;
         A5159CRClaDatSi = DateTime.MinValue;
         A5161CRCLANomFa = "";
         A5162CRCLACidFa = "";
         A5163CRCLACar = "";
         A5164CRCLARem = "";
         A5165CRCLACartR = "";
         A5166CRCLASerRe = "";
         A5167CRCLAOut = "";
         A5168CRCLAObs = "";
         A5169CRCLANumPr = "";
         A5172CRCLATe = "";
         A5173CRCLAZon = "";
         A5174CRCLAMen = 0;
         A5175CRCLATel1 = "";
         A5176CRCLATel2 = "";
         A5177CRCLATel3 = "";
         A5178CRCLABol = "";
         A5179CRCLACidFi = "";
         A5180CRCLARG = "";
         A5181CRCLARGOri = "";
         A5182CRClaDERG = DateTime.MinValue;
         A5183CRCLACPF = "";
         A5184CRClADtaFi = DateTime.MinValue;
         A5186CRClAChp = 0;
         A5187CRClaCEP = "";
         A5188CRCLASex = "";
         A5189CRClaMenSo = 0;
         A5190CRClaConFe = 0;
         A5191CRClaConAs = 0;
         A5192CRClaConSi = 0;
         A5193SDUsiCod = 0;
         n5193SDUsiCod = false;
         // A5193SDUsiCod was just set to 0, so 0==0 yields true and the flag ends up true. This
         // overrides the false assigned on the line before.
         n5193SDUsiCod = ((0==A5193SDUsiCod) ? true : false);
         A5195SDUsiNomEm = "";
         A5194CRClaSoc = "";
         // Besides record fields, AV18Flg and AV20CRCLACPF are reset here, so they return to 0 and
         // "" whenever the non-key fields are reinitialized.
         AV18Flg = 0;
         A5160CRCLANomPa = "";
         A5170CRCLAENDC = "";
         A5171CRCLAEndCo = "";
         A5185CRClAUsiCo = 0;
         // Among the Z fields, Z5160CRCLANomPa, Z5170CRCLAENDC, Z5171CRCLAEndCo and
         // Z5185CRClAUsiCo are reset as well. Their A counterparts are reset above, near the end
         // of the A list.
         Z5135CRClaMat = "";
         Z5136CRClaFil = 0;
         Z3407CRClaNom = "";
         Z5137CRClaDtaNa = DateTime.MinValue;
         Z5139CRClaNat = "";
         Z5140CRClaCid = "";
         Z5141CRClaEst = "";
         Z5142CRClaNac = "";
         Z5143CRClaEstCi = "";
         Z5144CRClaEndCl = "";
         Z5145CRClaNumCl = 0;
         Z5146CRClaBaiCl = "";
         Z5147CRClaPai = "";
         Z5148CRClaMae = "";
         Z5149CRClaFir = "";
         Z5150CRClaEndFi = "";
         Z5151CRClaNumFi = 0;
         Z5152CRClaBaiFi = "";
         Z5153CRClaCTPS = "";
         Z5154CRClaDECTP = DateTime.MinValue;
         Z5155CRClaUFCTP = "";
         Z5156CRClaSer = "";
         Z5157CRClaPro = "";
         Z5158CRClaDatFi = DateTime.MinValue;
         Z5159CRClaDatSi = DateTime.MinValue;
         Z5160CRCLANomPa = "";
         Z5161CRCLANomFa = "";
         Z5162CRCLACidFa = "";
         Z5163CRCLACar = "";
         Z5164CRCLARem = "";
         Z5165CRCLACartR = "";
         Z5166CRCLASerRe = "";
         Z5167CRCLAOut = "";
         Z5168CRCLAObs = "";
         Z5169CRCLANumPr = "";
         Z5170CRCLAENDC = "";
         Z5171CRCLAEndCo = "";
         Z5172CRCLATe = "";
         Z5173CRCLAZon = "";
         Z5174CRCLAMen = 0;
         Z5175CRCLATel1 = "";
         Z5176CRCLATel2 = "";
         Z5177CRCLATel3 = "";
         Z5178CRCLABol = "";
         Z5179CRCLACidFi = "";
         Z5180CRCLARG = "";
         Z5181CRCLARGOri = "";
         Z5182CRClaDERG = DateTime.MinValue;
         Z5183CRCLACPF = "";
         Z5184CRClADtaFi = DateTime.MinValue;
         Z5185CRClAUsiCo = 0;
         Z5186CRClAChp = 0;
         Z5187CRClaCEP = "";
         Z5188CRCLASex = "";
         Z5189CRClaMenSo = 0;
         Z5190CRClaConFe = 0;
         Z5191CRClaConAs = 0;
         Z5192CRClaConSi = 0;
         Z5194CRClaSoc = "";
         Z5193SDUsiCod = 0;
      }

      /// <summary>
      /// Sets the key to 0 and then copies it, so K3405CRClaCod also becomes 0. It sets
      /// geteqAfterKey to 1 and calls clear before the non-key fields are reset.
      /// </summary>
      protected void InitAllA3303( )
      {
         A3405CRClaCod = 0;
         K3405CRClaCod = A3405CRClaCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyA3303( ) ;
      }

      /// <summary>
      /// Copies i5185CRClAUsiCo into the field and then pushes that value into the dynCRClAUsiCo
      /// control. The cast to long widens the stored value for setValue.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5185CRClAUsiCo = i5185CRClAUsiCo;
         dynCRClAUsiCo.setValue( (long)( A5185CRClAUsiCo )) ;
      }

      /// <summary>
      /// Empty body: calling it changes nothing.
      /// </summary>
      protected void ResetCaptionA30( )
      {
      }

      /// <summary>
      /// Runs standaloneStartupServer first, then disable_std_buttons, then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns this fixed identifier for the object, separate from the window title below.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTSD01A";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Associados Sindicato" ;
      }

      /// <summary>
      /// No menu bar is supplied for this form.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// The form is placed at 0,0 and sized 1001 by 636, as set by these four getters.
      /// getAutocenter returns false.
      /// </summary>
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
         return 1001;
      }

      public override int getFrmHeight( )
      {
         return 636;
      }

      public override string getHelpId( )
      {
         return "HLP_TTSD01A.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory.getColor with fixed indexes 11 and 8.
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
      /// Returns the IsMain field, while isModal always returns true. The form is therefore modal
      /// whether or not it is the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, and getRefreshTimeoutAlways returns true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      /// <summary>
      /// Returns true.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Returns a fixed style code of 2. The maximize, minimize, control-box and taskbar getters
      /// that follow all return true.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

   }

}
