/*
 * A partial modal transaction form working on two levels of records: a header whose values carry
 * the CROrc1 names, and line rows whose values carry the CROrc2 names. The constructors bind the
 * "FendaRa" and "Default" data stores from the supplied context. The BN212 methods set header
 * values to defaults and the BN213 methods do the same for line values, and the two
 * StandaloneModalInsert methods load insert defaults from the i-prefixed values. The parameterless
 * getters give the base form fixed window settings. execute loads its seventeen ref arguments into
 * fields, runs the form through start, then writes the fields back to the caller.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Application;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcr19g1 : GXTransaction
   {
      /// <summary>
      /// Passes a handle of -1 and a null ModelContext to the base, marks the instance as not main
      /// (isMainProgram reports this) and resolves both named data stores from the given context.
      /// </summary>
      public ttcr19g1( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the other constructor, but forwards the caller's handle and ModelContext to
      /// the base.
      /// </summary>
      public ttcr19g1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the header's non-key values to empty strings, zero or DateTime.MinValue, and sets
      /// each Z value to the same kind of default.
      /// </summary>
      protected void InitializeNonKeyBN212( )
      {
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3785CROrc1CliC = 0 ;
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A5996CROrc1StsS = "";
         A3800CROrc1End = "";
         A3799CROrc1Tec = "";
         A3795CROrc1Cod = 0 ;
         A3801CROrc1Ite = 0 ;
         A3803CROrc1Ven = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         A3804CROrc1Ven2 = "";
         A5998CROrc1DtaE = DateTime.MinValue;
         A7604CROrc1DtaR = DateTime.MinValue;
         A3788CROrc1Gar = "";
         A3802CROrc1Tip = "";
         A6030CROrc1Idx = "";
         A6907CROrc1Cha3 = "";
         // The copy order matters: each O total first takes its A value, X then takes that O, and
         // O is zeroed below. A3801CROrc1Ite was zeroed just above, so its X becomes 0.
         // A6000CROrc1VlrT is not reset here, so if it holds 150, X6000CROrc1VlrT ends as 150 and
         // O6000CROrc1VlrT as 0.
         O3801CROrc1Ite = A3801CROrc1Ite ;
         O6000CROrc1VlrT = A6000CROrc1VlrT ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X6000CROrc1VlrT = O6000CROrc1VlrT ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
         O3801CROrc1Ite = 0 ;
         O6000CROrc1VlrT = 0 ;
         O3790CROrc1TotP = 0 ;
         O3789CROrc1TotC = 0 ;
         O3793CROrc1Qtd = 0 ;
         // A5997CROrc1StsP is not reset by this method even though its Z value is; InitAllBN212
         // resets that field itself.
         Z5997CROrc1StsP = "";
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3785CROrc1CliC = 0 ;
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z5996CROrc1StsS = "";
         Z3800CROrc1End = "";
         Z3799CROrc1Tec = "";
         Z3795CROrc1Cod = 0 ;
         Z3801CROrc1Ite = 0 ;
         Z3803CROrc1Ven = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z3804CROrc1Ven2 = "";
         Z5998CROrc1DtaE = DateTime.MinValue;
         Z7604CROrc1DtaR = DateTime.MinValue;
         Z3788CROrc1Gar = "";
         Z3802CROrc1Tip = "";
         Z6030CROrc1Idx = "";
         Z6907CROrc1Cha3 = "";
      }

      /// <summary>
      /// Clears A5997CROrc1StsP, stores the current A3566CROrcDtaHo (the date loaded by execute) in
      /// K3566CROrcDtaHo and sets geteqAfterKey to 1. It then calls clear and the non-key reset.
      /// </summary>
      protected void InitAllBN212( )
      {
         A5997CROrc1StsP = "";
         K3566CROrcDtaHo = A3566CROrcDtaHo ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyBN212( ) ;
         // After InitializeNonKeyBN212 every O total is 0, so these lines set every X total to 0.
         // A captured value such as the 150 in X6000CROrc1VlrT is overwritten.
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X6000CROrc1VlrT = O6000CROrc1VlrT ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
      }

      /// <summary>
      /// Loads the status from its i-prefixed value and pushes it into the combo control, so the
      /// screen matches A5997CROrc1StsP.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5997CROrc1StsP = i5997CROrc1StsP;
         cmbCROrc1StsP.setValue(A5997CROrc1StsP);
      }

      /// <summary>
      /// Resets a line row's non-key values and their Z values. The two n flags are set false next
      /// to the values they pair with.
      /// </summary>
      protected void InitializeNonKeyBN213( )
      {
         A3814CROrc2Pre1 = 0 ;
         A3820CROrc2VlrD = 0 ;
         A3811CROrc2PrcD = 0 ;
         A6199CROrc2MrgL = 0 ;
         A6200CROrc2VlrL = 0 ;
         A3813CROrc2TotC = 0 ;
         A3815CROrc2TotP = 0 ;
         A3818CROrc2OrgP = 0 ;
         n3818CROrc2OrgP = false;
         A3819CROrc2ProE = "";
         n3819CROrc2ProE = false;
         A3808CROrc2Aux = 0 ;
         A3809CROrc2ProD = "";
         A3812CROrc2Pro1 = 0 ;
         A3816CROrc2CusO = 0 ;
         A3817CROrc2PrcM = 0 ;
         A5615CROrc2PreT = 0 ;
         A6001CROrc2VlrT = 0 ;
         A3849CROrc2Sil1 = "";
         A3851CROrc2Sil2 = "";
         A3853CROrc2Sil3 = "";
         A3855CROrc2Sil4 = "";
         A7323CROrc2DesC = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A8442CROrc2Ser1 = "";
         A8443CROrc2Ser2 = "";
         A8444CROrc2Ser3 = "";
         A8445CROrc2Ser4 = "";
         A8446CROrc2Ser5 = "";
         A8447CROrc2Ser6 = "";
         // The line quantity defaults to 1, not 0. Traced through the copies below, O3810CROrc2Qtd
         // takes 1, X3810CROrc2Qtd takes 1, and O3810CROrc2Qtd is then zeroed.
         A3810CROrc2Qtd = 1 ;
         O6001CROrc2VlrT = A6001CROrc2VlrT ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         X6001CROrc2VlrT = O6001CROrc2VlrT ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
         O6001CROrc2VlrT = 0 ;
         O3815CROrc2TotP = 0 ;
         O3813CROrc2TotC = 0 ;
         O3810CROrc2Qtd = 0 ;
         Z3810CROrc2Qtd = 0 ;
         Z3814CROrc2Pre1 = 0 ;
         Z3820CROrc2VlrD = 0 ;
         Z3811CROrc2PrcD = 0 ;
         Z3808CROrc2Aux = 0 ;
         Z3809CROrc2ProD = "";
         Z3812CROrc2Pro1 = 0 ;
         Z3816CROrc2CusO = 0 ;
         Z3817CROrc2PrcM = 0 ;
         Z5615CROrc2PreT = 0 ;
         Z6001CROrc2VlrT = 0 ;
         Z3849CROrc2Sil1 = "";
         Z3851CROrc2Sil2 = "";
         Z3853CROrc2Sil3 = "";
         Z3855CROrc2Sil4 = "";
         Z7323CROrc2DesC = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         Z8442CROrc2Ser1 = "";
         Z8443CROrc2Ser2 = "";
         Z8444CROrc2Ser3 = "";
         Z8445CROrc2Ser4 = "";
         Z8446CROrc2Ser5 = "";
         Z8447CROrc2Ser6 = "";
      }

      /// <summary>
      /// Zeroes both line key values and their K copies, sets geteqAfterKey213 to 1, then runs the
      /// non-key reset.
      /// </summary>
      protected void InitAllBN213( )
      {
         A3827CROrc2Ite = 0 ;
         A3828CROrc2ProC = 0 ;
         K3827CROrc2Ite = A3827CROrc2Ite ;
         K3828CROrc2ProC = A3828CROrc2ProC ;
         geteqAfterKey213 = 1;
         InitializeNonKeyBN213( ) ;
         // The O totals are 0 at this point, so the X totals end as 0, including X3810CROrc2Qtd,
         // which the non-key reset had just set to 1.
         X6001CROrc2VlrT = O6001CROrc2VlrT ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
      }

      /// <summary>
      /// Line insert defaults also set two header values, A3801CROrc1Ite and A6000CROrc1VlrT, from
      /// their i-prefixed values, not just the line quantity.
      /// </summary>
      protected void StandaloneModalInsertBN213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite;
         A3810CROrc2Qtd = i3810CROrc2Qtd;
         A6000CROrc1VlrT = i6000CROrc1VlrT;
      }

      protected void ResetCaptionBN0( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, then calls
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19G1" ;
      }

      public override string getFrmTitle( )
      {
         return "Orçamento - Brilebex" ;
      }

      /// <summary>
      /// Returns null, so the form gets no menu bar.
      /// </summary>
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
      /// Width 1002 and height 632, placed at left 0 and top 0. getAutocenter returns false, so
      /// these coordinates are used as given.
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
         return "HLP_TTCR19G1.htm";
      }

      /// <summary>
      /// Background and foreground colours come from UIFactory.getColor indexes 11 and 8.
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
      /// Reports IsMain, which both constructors set to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the window runs as a modal dialog.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Each ref argument goes into a field: some into A fields, some into AV fields and one into
      /// Gx_mode. The value from aP4_CROrcDtaHo is the one InitAllBN212 later copies into
      /// K3566CROrcDtaHo.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CROrc1Ven ,
                           ref DateTime aP4_CROrcDtaHo ,
                           ref long aP5_CRCliCod ,
                           ref string aP6_CRCliDes ,
                           ref string aP7_Retornar ,
                           ref string aP8_Modelo ,
                           ref string aP9_Gx_mode ,
                           ref string aP10_CROrc1GD01 ,
                           ref string aP11_CROrc1StsSer ,
                           ref DateTime aP12_CROrc1DtaRetCli ,
                           ref string aP13_PrmTotOrc_TotPro ,
                           ref decimal aP14_CROrc1TotProDol ,
                           ref string aP15_Salvar ,
                           ref string aP16_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV48CROrc1Ven = aP3_CROrc1Ven;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV36CRCliCod = aP5_CRCliCod;
         this.AV37CRCliDes = aP6_CRCliDes;
         this.AV46Retornar = aP7_Retornar;
         this.AV63Modelo = aP8_Modelo;
         this.Gx_mode = aP9_Gx_mode;
         this.AV64CROrc1GD01 = aP10_CROrc1GD01;
         this.AV67CROrc1StsSer = aP11_CROrc1StsSer;
         this.AV66CROrc1DtaRetCli = aP12_CROrc1DtaRetCli;
         this.AV98PrmTotOrc_TotPro = aP13_PrmTotOrc_TotPro;
         this.AV96CROrc1TotProDol = aP14_CROrc1TotProDol;
         this.AV97Salvar = aP15_Salvar;
         this.AV7UsuNom = aP16_UsuNom;
         // Runs the whole form session before the copy-back, so changes the form makes reach the
         // caller's variables, for example to Gx_mode or AV97Salvar.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrc1Ven=this.AV48CROrc1Ven;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_CRCliCod=this.AV36CRCliCod;
         aP6_CRCliDes=this.AV37CRCliDes;
         aP7_Retornar=this.AV46Retornar;
         aP8_Modelo=this.AV63Modelo;
         aP9_Gx_mode=this.Gx_mode;
         aP10_CROrc1GD01=this.AV64CROrc1GD01;
         aP11_CROrc1StsSer=this.AV67CROrc1StsSer;
         aP12_CROrc1DtaRetCli=this.AV66CROrc1DtaRetCli;
         aP13_PrmTotOrc_TotPro=this.AV98PrmTotOrc_TotPro;
         aP14_CROrc1TotProDol=this.AV96CROrc1TotProDol;
         aP15_Salvar=this.AV97Salvar;
         aP16_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start. The form's lifecycle runs inside that call and returns to execute when
      /// it finishes.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
