/*
 * Part of a modal GXTransaction form with two record levels: fields prefixed CROrc1 and fields
 * prefixed CROrc2. The InitializeNonKey methods reset each level's A, Z and O fields, and the
 * InitAll methods add key handling around them. The override methods give the form its name,
 * title, size, colors, help file and window buttons. execute copies seven ref arguments into
 * fields, runs the form through executePrivate and start, and then copies the fields back to the
 * caller. This means values changed while the form runs reach the caller.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr19e1 : GXTransaction
   {
      /// <summary>
      /// Resets the CROrc1 fields that are not keys to empty strings, zero or DateTime.MinValue,
      /// and also resets their Z copies. AV15CfgAutPrg gets "N" instead of a blank. The A totals
      /// group (Ite, TotD, TotT, TotP, TotC, Qtd) is left as it is.
      /// </summary>
      protected void InitializeNonKeyH6212( )
      {
         A3794CROrc1Sts = "";
         AV15CfgAutPrg = "N";
         A3926CROrc1VlrF = 0;
         A3783CROrc1Cli = "";
         A5566CROrc1Tot_ = 0;
         A9538CROrc1CliD = "";
         // The n flag is cleared together with A9538CROrc1CliD.
         n9538CROrc1CliD = false;
         A3784CROrc1TabP = 0;
         A3785CROrc1CliC = 0;
         A3787CROrc1Obs = "";
         A3803CROrc1Ven = "";
         A3796CROrc1DtaV = DateTime.MinValue;
         A3798CROrc1Eqp = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3829CROrc1Plc = "";
         A3795CROrc1Cod = 0;
         A3830CROrc1Vei = "";
         A3788CROrc1Gar = "";
         A3801CROrc1Ite = 0;
         A3805CROrc1CM1 = "";
         A3973CROrc1Dta = DateTime.MinValue;
         A8412CROrc1VlrA = 0;
         A8413CROrc1VlrD = 0;
         // For the totals group, the current A values go into O, O goes into X, and then O is
         // zeroed. For example, if A3797CROrc1TotD is 150, then X3797CROrc1TotD ends at 150,
         // O3797CROrc1TotD ends at 0, and A3797CROrc1TotD stays at 150.
         O3801CROrc1Ite = A3801CROrc1Ite;
         O3797CROrc1TotD = A3797CROrc1TotD;
         O8956CROrc1TotT = A8956CROrc1TotT;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3797CROrc1TotD = O3797CROrc1TotD;
         X8956CROrc1TotT = O8956CROrc1TotT;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
         O3801CROrc1Ite = 0;
         O3797CROrc1TotD = 0;
         O8956CROrc1TotT = 0;
         O3790CROrc1TotP = 0;
         O3789CROrc1TotC = 0;
         O3793CROrc1Qtd = 0;
         // The Z copies get the same defaults as their A fields. AV15CfgAutPrg has no Z copy here.
         Z3794CROrc1Sts = "";
         Z3926CROrc1VlrF = 0;
         Z3783CROrc1Cli = "";
         Z3784CROrc1TabP = 0;
         Z3785CROrc1CliC = 0;
         Z3787CROrc1Obs = "";
         Z3803CROrc1Ven = "";
         Z3796CROrc1DtaV = DateTime.MinValue;
         Z3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3829CROrc1Plc = "";
         Z3795CROrc1Cod = 0;
         Z3830CROrc1Vei = "";
         Z3788CROrc1Gar = "";
         Z3801CROrc1Ite = 0;
         Z3805CROrc1CM1 = "";
         Z3973CROrc1Dta = DateTime.MinValue;
         Z8412CROrc1VlrA = 0;
         Z8413CROrc1VlrD = 0;
      }

      /// <summary>
      /// Stores the current A3566CROrcDtaHo in K3566CROrcDtaHo before clear runs, then sets
      /// geteqAfterKey to 1. This date is the one execute receives as aP3_CROrcDtaHo.
      /// </summary>
      protected void InitAllH6212( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         geteqAfterKey = 1;
         clear ();
         InitializeNonKeyH6212( ) ;
         // InitializeNonKeyH6212 has just zeroed the O totals, so these lines set X to zero as
         // well. For example, the 150 that X3797CROrc1TotD held after the call becomes 0.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3797CROrc1TotD = O3797CROrc1TotD;
         X8956CROrc1TotT = O8956CROrc1TotT;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Does for the CROrc2 fields what InitializeNonKeyH6212 does for CROrc1. The group copied
      /// from A into O and X is TotD, TotT, TotP, TotC, Qtd, Pre1, PrcD and VlrD.
      /// </summary>
      protected void InitializeNonKeyH6213( )
      {
         A3974CROrc2QtdC = 0;
         A3811CROrc2PrcD = 0;
         A5615CROrc2PreT = 0;
         A3813CROrc2TotC = 0;
         A3815CROrc2TotP = 0;
         A3821CROrc2TotD = 0;
         A8957CROrc2TotT = 0;
         A3818CROrc2OrgP = 0;
         // Each n flag is cleared together with its A field.
         n3818CROrc2OrgP = false;
         A3819CROrc2ProE = "";
         n3819CROrc2ProE = false;
         A3808CROrc2Aux = 0;
         A3809CROrc2ProD = "";
         A3812CROrc2Pro1 = 0;
         A3814CROrc2Pre1 = 0;
         A3816CROrc2CusO = 0;
         A3817CROrc2PrcM = 0;
         A3820CROrc2VlrD = 0;
         A3837CROrc2Ven = "";
         A3822CROrc2VlrC = 0;
         A3843CROrc2DscC = 0;
         A3825CROrc2ProP = "";
         A7323CROrc2DesC = "";
         A7040CROrc2Tip1 = "";
         A6525CROrc2Obs2 = "";
         A8442CROrc2Ser1 = "";
         A8443CROrc2Ser2 = "";
         A8444CROrc2Ser3 = "";
         A8445CROrc2Ser4 = "";
         A8446CROrc2Ser5 = "";
         A8447CROrc2Ser6 = "";
         // Quantity defaults to 1, not 0. Because it is set before the copies below,
         // O3810CROrc2Qtd and X3810CROrc2Qtd briefly hold 1, and then O is zeroed.
         A3810CROrc2Qtd = 1;
         O3821CROrc2TotD = A3821CROrc2TotD;
         O8957CROrc2TotT = A8957CROrc2TotT;
         O3815CROrc2TotP = A3815CROrc2TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         O3814CROrc2Pre1 = A3814CROrc2Pre1;
         O3811CROrc2PrcD = A3811CROrc2PrcD;
         O3820CROrc2VlrD = A3820CROrc2VlrD;
         X3821CROrc2TotD = O3821CROrc2TotD;
         X8957CROrc2TotT = O8957CROrc2TotT;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3814CROrc2Pre1 = O3814CROrc2Pre1;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
         X3820CROrc2VlrD = O3820CROrc2VlrD;
         O3821CROrc2TotD = 0;
         O8957CROrc2TotT = 0;
         O3815CROrc2TotP = 0;
         O3813CROrc2TotC = 0;
         O3810CROrc2Qtd = 0;
         O3814CROrc2Pre1 = 0;
         O3811CROrc2PrcD = 0;
         O3820CROrc2VlrD = 0;
         Z3810CROrc2Qtd = 0;
         Z3974CROrc2QtdC = 0;
         Z3811CROrc2PrcD = 0;
         Z5615CROrc2PreT = 0;
         Z3808CROrc2Aux = 0;
         Z3809CROrc2ProD = "";
         Z3812CROrc2Pro1 = 0;
         Z3814CROrc2Pre1 = 0;
         Z3816CROrc2CusO = 0;
         Z3817CROrc2PrcM = 0;
         Z3820CROrc2VlrD = 0;
         Z3837CROrc2Ven = "";
         Z3822CROrc2VlrC = 0;
         Z3843CROrc2DscC = 0;
         Z3825CROrc2ProP = "";
         Z7323CROrc2DesC = "";
         Z7040CROrc2Tip1 = "";
         Z6525CROrc2Obs2 = "";
         Z8442CROrc2Ser1 = "";
         Z8443CROrc2Ser2 = "";
         Z8444CROrc2Ser3 = "";
         Z8445CROrc2Ser4 = "";
         Z8446CROrc2Ser5 = "";
         Z8447CROrc2Ser6 = "";
      }

      /// <summary>
      /// Zeroes the two CROrc2 key fields, copies them into K, and sets geteqAfterKey213 to 1.
      /// Unlike InitAllH6212, it does not call clear.
      /// </summary>
      protected void InitAllH6213( )
      {
         A3827CROrc2Ite = 0;
         A3828CROrc2ProC = 0;
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         geteqAfterKey213 = 1;
         InitializeNonKeyH6213( ) ;
         // O was zeroed inside InitializeNonKeyH6213, so every X field here ends at 0. For
         // example, X3810CROrc2Qtd was briefly 1 and is now 0, while A3810CROrc2Qtd keeps its
         // value of 1.
         X3821CROrc2TotD = O3821CROrc2TotD;
         X8957CROrc2TotT = O8957CROrc2TotT;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3814CROrc2Pre1 = O3814CROrc2Pre1;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
         X3820CROrc2VlrD = O3820CROrc2VlrD;
      }

      protected void StandaloneModalInsertH6213( )
      {
         // Takes the item and quantity values for insert mode from the i fields.
         A3801CROrc1Ite = i3801CROrc1Ite;
         A3810CROrc2Qtd = i3810CROrc2Qtd;
      }

      protected void ResetCaptionH60( )
      {
      }

      /// <summary>
      /// Runs the server startup first, then disables the standard buttons, and finally calls
      /// enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19E1";
      }

      public override string getFrmTitle( )
      {
         return "Orçamento - Controle Produção Fábrica - Usando KIT Produtos";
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
      /// The form reports a size of 1002 by 632 and a position of 0,0 (from getFrmTop and
      /// getFrmLeft). Because getAutocenter returns false, it is not centered.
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
         return "HLP_TTCR19E1.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors are looked up through UIFactory.getColor by index.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the IsMain field, so the answer depends on how that field was set.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The form always reports itself as modal. Together with getMenuBar returning null, it
         // has no menu bar of its own.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// Each of the seven ref arguments is copied into its field before the form starts. After
      /// executePrivate returns, each field is copied back to the same argument, in the same order.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref string aP4_Retornar ,
                           ref short aP5_CMFilCRTipCarRec ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.AV74Retornar = aP4_Retornar;
         this.AV22CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV82UsuNom = aP6_UsuNom;
         // All of the form's work happens inside this call. The write-back lines that follow run
         // only after it returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP4_Retornar=this.AV74Retornar;
         aP5_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP6_UsuNom=this.AV82UsuNom;
      }

      /// <summary>
      /// Does nothing except call start.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }

}
