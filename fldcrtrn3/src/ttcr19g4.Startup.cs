/*
 * Sets up a modal GeneXus transaction form and the field groups it works on. The constructors bind
 * the "FendaRa" and "Default" data stores and the main-program flag, and the overrides give fixed
 * window settings. execute copies fifteen by-reference arguments into fields, runs start through
 * executePrivate, then writes the fields back, so the caller sees any values changed during the
 * run. The GT212 and GT213 methods reset two separate groups of A, O, X and Z prefixed fields, and
 * each InitAll method relies on its InitializeNonKey call having zeroed the O fields before
 * copying them into X.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19g4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own: it builds a fresh GxContext, loads every data store
      /// into it before looking up the two it needs, marks itself as main and sets the default
      /// theme.
      /// </summary>
      public ttcr19g4( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context and does not call LoadDataStores, so both GetDataStore lookups
      /// depend on the stores already in that context; IsMain is false, so isMainProgram reports
      /// false.
      /// </summary>
      public ttcr19g4( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttcr19g4( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key fields of the 212 group to empty strings, zero or DateTime.MinValue,
      /// but takes the client code from AV33CROrc1CliCod instead of zeroing it.
      /// </summary>
      protected void InitializeNonKeyGT212( )
      {
         A3795CROrc1Cod = 0;
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3976CROrc1Set = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A3798CROrc1Eqp = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3788CROrc1Gar = "";
         A3801CROrc1Ite = (short)(0);
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A6907CROrc1Cha3 = "";
         A3829CROrc1Plc = "";
         A3830CROrc1Vei = "";
         A3933CROrc1Mot = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         A3791CROrc1IndA = 0;
         A3784CROrc1TabP = 0;
         A3786CROrc1CotD = 0;
         A3792CROrc1PrcM = 0;
         A3804CROrc1Ven2 = "";
         A3805CROrc1CM1 = "";
         A3802CROrc1Tip = "";
         A5442CROrc1DiaP = 0;
         A3785CROrc1CliC = AV33CROrc1CliCod;
         // A3801CROrc1Ite was zeroed above, so O3801 and X3801 end up 0. TotP, TotC and Qtd are
         // not reset here, so X keeps their current values: with A3790CROrc1TotP at 250 on entry,
         // X3790 becomes 250 before O3790 is cleared below.
         O3801CROrc1Ite = A3801CROrc1Ite;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
         // O is cleared only after X has taken its value; reversing these blocks would leave X at
         // 0 for every field.
         O3801CROrc1Ite = (short)(0);
         O3790CROrc1TotP = 0;
         O3789CROrc1TotC = 0;
         O3793CROrc1Qtd = 0;
         Z3795CROrc1Cod = 0;
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3976CROrc1Set = "";
         Z3785CROrc1CliC = 0;
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z3798CROrc1Eqp = "";
         Z3803CROrc1Ven = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         Z3801CROrc1Ite = (short)(0);
         Z6905CROrc1Cha1 = "";
         Z6906CROrc1Cha2 = "";
         Z6907CROrc1Cha3 = "";
         Z3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         Z3933CROrc1Mot = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z3791CROrc1IndA = 0;
         Z3784CROrc1TabP = 0;
         Z3786CROrc1CotD = 0;
         Z3792CROrc1PrcM = 0;
         Z3804CROrc1Ven2 = "";
         Z3805CROrc1CM1 = "";
         Z3802CROrc1Tip = "";
         Z5442CROrc1DiaP = 0;
      }

      /// <summary>
      /// K3566CROrcDtaHo takes the key value before clear() runs, so it holds the value
      /// A3566CROrcDtaHo had on entry, which execute fills from aP4_CROrcDtaHo.
      /// </summary>
      protected void InitAllGT212( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyGT212( ) ;
         // InitializeNonKeyGT212 has just zeroed all four O fields, so these lines set the X
         // fields back to 0. This replaces the totals it had copied from A.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Copies the i-prefixed values into the code and client-code fields and pushes them into
      /// their edit controls, so the form shows the same values the record will hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3795CROrc1Cod = i3795CROrc1Cod;
         edtCROrc1Cod.setValue(A3795CROrc1Cod);
         A3785CROrc1CliC = i3785CROrc1CliC;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
      }

      /// <summary>
      /// Resets the non-key fields of the 213 group. Both quantity fields default to 1 while their
      /// Z copies are set to 0, and each n flag is cleared together with its value.
      /// </summary>
      protected void InitializeNonKeyGT213( )
      {
         A3812CROrc2Pro1 = 0;
         A3814CROrc2Pre1 = 0;
         A3820CROrc2VlrD = 0;
         A3811CROrc2PrcD = 0;
         A5615CROrc2PreT = 0;
         A7583CRorc2Lar = 0;
         A3816CROrc2CusO = 0;
         A3815CROrc2TotP = 0;
         A7584CROrc2AltX = 0;
         A3813CROrc2TotC = 0;
         A3821CROrc2TotD = 0;
         A3818CROrc2OrgP = 0;
         n3818CROrc2OrgP = false;
         A3819CROrc2ProE = "";
         n3819CROrc2ProE = false;
         A7934CROrc2Kit = "";
         A3808CROrc2Aux = 0;
         A3809CROrc2ProD = "";
         A3817CROrc2PrcM = 0;
         A7323CROrc2DesC = "";
         A7582CROrc2Alt = 0;
         A7286CROrc2EstA = 0;
         A9155CROrc2Esp = 0;
         A3848CROrc2Cor = "";
         A3888CROrc2QG01 = 0;
         A3824CROrc2Lot = "";
         A3825CROrc2ProP = "";
         A3974CROrc2QtdC = 0;
         A8062CROrc2LotV = DateTime.MinValue;
         A7040CROrc2Tip1 = "";
         A7287CROrc2EstS = 0;
         A7290CROrc2SalE = 0;
         A3822CROrc2VlrC = 0;
         A3823CROrc2Ref = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A7585CROrc2QtdP = 1;
         A3810CROrc2Qtd = (decimal)(1);
         // TotP and TotC were just set to 0 and Qtd to 1, so X3815 and X3813 become 0 and X3810
         // becomes 1 before the O fields are zeroed.
         O3815CROrc2TotP = A3815CROrc2TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         O3815CROrc2TotP = 0;
         O3813CROrc2TotC = 0;
         O3810CROrc2Qtd = 0;
         Z7585CROrc2QtdP = 0;
         Z3810CROrc2Qtd = 0;
         Z3812CROrc2Pro1 = 0;
         Z3814CROrc2Pre1 = 0;
         Z3820CROrc2VlrD = 0;
         Z3811CROrc2PrcD = 0;
         Z5615CROrc2PreT = 0;
         Z7583CRorc2Lar = 0;
         Z3816CROrc2CusO = 0;
         Z3808CROrc2Aux = 0;
         Z3809CROrc2ProD = "";
         Z3817CROrc2PrcM = 0;
         Z7323CROrc2DesC = "";
         Z7582CROrc2Alt = 0;
         Z7286CROrc2EstA = 0;
         Z9155CROrc2Esp = 0;
         Z3848CROrc2Cor = "";
         Z3888CROrc2QG01 = 0;
         Z3824CROrc2Lot = "";
         Z3825CROrc2ProP = "";
         Z3974CROrc2QtdC = 0;
         Z8062CROrc2LotV = DateTime.MinValue;
         Z7040CROrc2Tip1 = "";
         Z7287CROrc2EstS = 0;
         Z7290CROrc2SalE = 0;
         Z3822CROrc2VlrC = 0;
         Z3823CROrc2Ref = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
      }

      /// <summary>
      /// Both key fields are zeroed before K copies them, so the K fields are always 0 after this
      /// call.
      /// </summary>
      protected void InitAllGT213( )
      {
         A3827CROrc2Ite = 0;
         A3828CROrc2ProC = 0;
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         geteqAfterKey213 = 1;
         InitializeNonKeyGT213( ) ;
         // As in InitAllGT212, the O fields are 0 here, so X3810CROrc2Qtd changes from the 1 set
         // inside InitializeNonKeyGT213 to 0.
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      /// <summary>
      /// Copies only i3801CROrc1Ite into A3801CROrc1Ite, with no control update, unlike
      /// StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsertGT213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite;
      }

      protected void ResetCaptionGT0( )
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

      public override string getObjectName( )
      {
         return "TTCR19G4" ;
      }

      public override string getFrmTitle( )
      {
         return "Orçamento - BELNOVO (= TTCR19G Salvando por PROC)" ;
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
      /// Together with getFrmHeight this gives a fixed 1002 by 635 window whose top-left corner is
      /// at 0, 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 635 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR19G4.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors come from UIFactory.getColor using palette indexes 11 for the background and 8
         // for the foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag each constructor sets: true only after the hnd and jContext constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Arguments 0, 1 and 4 go into A-prefixed fields and the rest into AV-prefixed fields or
      /// Gx_mode. Every one is written back after executePrivate, including values the form may
      /// have changed.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref long aP3_CROrc1Cod ,
                            ref DateTime aP4_CROrcDtaHo ,
                            ref long aP5_CRCliCod ,
                            ref string aP6_CRCliDes ,
                            ref string aP7_Retornar ,
                            ref string aP8_Gx_mode ,
                            ref short aP9_CROrc2IteAux ,
                            ref long aP10_CROrc2ProCodAux ,
                            ref decimal aP11_CROrc1TotProDol ,
                            ref string aP12_PrmTotOrc_TotPro ,
                            ref string aP13_Salvar ,
                            ref string aP14_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34CROrc1Cod = aP3_CROrc1Cod;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV26CRCliCod = aP5_CRCliCod;
         this.AV27CRCliDes = aP6_CRCliDes;
         this.AV65Retornar = aP7_Retornar;
         this.Gx_mode = aP8_Gx_mode;
         this.AV37CROrc2IteAux = aP9_CROrc2IteAux;
         this.AV40CROrc2ProCodAux = aP10_CROrc2ProCodAux;
         this.AV35CROrc1TotProDol = aP11_CROrc1TotProDol;
         this.AV62PrmTotOrc_TotPro = aP12_PrmTotOrc_TotPro;
         this.AV66Salvar = aP13_Salvar;
         this.AV72UsuNom = aP14_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CROrc1Cod=this.AV34CROrc1Cod;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_CRCliCod=this.AV26CRCliCod;
         aP6_CRCliDes=this.AV27CRCliDes;
         aP7_Retornar=this.AV65Retornar;
         aP8_Gx_mode=this.Gx_mode;
         aP9_CROrc2IteAux=this.AV37CROrc2IteAux;
         aP10_CROrc2ProCodAux=this.AV40CROrc2ProCodAux;
         aP11_CROrc1TotProDol=this.AV35CROrc1TotProDol;
         aP12_PrmTotOrc_TotPro=this.AV62PrmTotOrc_TotPro;
         aP13_Salvar=this.AV66Salvar;
         aP14_UsuNom=this.AV72UsuNom;
      }

      /// <summary>
      /// Does nothing but call start(), so the form's whole run happens between the copy-in and
      /// copy-out in execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Both flags start at 1, and InitAllGT212 and InitAllGT213 set their flag back to 1 each
      /// time they run.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey213 = 1 ;
      protected int nGXsfl_29_idx = 1 ;
   }

}
