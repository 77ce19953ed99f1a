/*
 * Holds the field state and startup members of the modal ttcr19a2 transaction form. Callers enter
 * through execute, which loads eleven by-reference arguments into fields, runs start() and then
 * copies the same fields back to the arguments. The data sits in two groups: header fields whose
 * names contain Orc1 and line fields whose names contain Orc2. Each group has A working values and
 * Z values reset in step with them, and its totals and quantities also carry O and X values. The
 * InitAll methods clear one group before a new record, and the StandaloneModalInsert methods seed
 * A fields from their i counterparts.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19a2 : GXTransaction
   {
      protected short A3784CROrc1TabP ;
      protected short A3801CROrc1Ite ;
      /// <summary>
      /// O and X values of the header item count. InitializeNonKey7H212 copies A into O and O into
      /// X, then sets O to zero.
      /// </summary>
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3784CROrc1TabP ;
      protected short Z3801CROrc1Ite ;
      /// <summary>
      /// The i fields are read by the StandaloneModalInsert methods to seed the matching A fields
      /// when a record is inserted.
      /// </summary>
      protected short i3784CROrc1TabP ;
      protected short A3808CROrc2Aux ;
      protected short Z3808CROrc2Aux ;
      protected short A3827CROrc2Ite ;
      /// <summary>
      /// InitAll7H213 sets A3827CROrc2Ite and A3828CROrc2ProC to zero and then copies them here, so
      /// these K values also start at zero.
      /// </summary>
      protected short K3827CROrc2Ite ;
      protected short i3801CROrc1Ite ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long A3795CROrc1Cod ;
      protected long A3937CrOrc1NF ;
      protected long A3785CROrc1CliC ;
      protected long Z3795CROrc1Cod ;
      protected long Z3937CrOrc1NF ;
      protected long Z3785CROrc1CliC ;
      protected long i3795CROrc1Cod ;
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      /// <summary>
      /// The AV fields are filled from execute's arguments and written back to those arguments
      /// after start() returns.
      /// </summary>
      protected long AV34CROrc1Cod ;
      protected long AV41CRCliCod ;
      protected decimal O3797CROrc1TotD ;
      protected decimal A3797CROrc1TotD ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal X3797CROrc1TotD ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal AV48CROrc2CusOrgAux ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A3821CROrc2TotD ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A3822CROrc2VlrC ;
      protected decimal A3843CROrc2DscC ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A3810CROrc2Qtd ;
      protected decimal O3821CROrc2TotD ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal X3821CROrc2TotD ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z3822CROrc2VlrC ;
      protected decimal Z3843CROrc2DscC ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal i3810CROrc2Qtd ;
      protected decimal AV23CROrc2Pre1Tab ;
      protected decimal AV39CROrc2CusOrg ;
      protected String A3794CROrc1Sts ;
      protected String A3799CROrc1Tec ;
      protected String A3829CROrc1Plc ;
      protected String A3830CROrc1Vei ;
      protected String A3788CROrc1Gar ;
      protected String A3842CROrc1KM ;
      protected String Z3794CROrc1Sts ;
      protected String Z3799CROrc1Tec ;
      protected String Z3829CROrc1Plc ;
      protected String Z3830CROrc1Vei ;
      protected String Z3788CROrc1Gar ;
      protected String Z3842CROrc1KM ;
      protected String A3819CROrc2ProE ;
      protected String A3809CROrc2ProD ;
      protected String A3837CROrc2Ven ;
      protected String A3823CROrc2Ref ;
      protected String A3825CROrc2ProP ;
      protected String Z3809CROrc2ProD ;
      protected String Z3837CROrc2Ven ;
      protected String Z3823CROrc2Ref ;
      protected String Z3825CROrc2ProP ;
      protected String AV8CMEmpNomFa ;
      protected String AV42CRCliDes ;
      protected String AV7UsuNom ;
      /// <summary>
      /// InitAll7H212 copies A3566CROrcDtaHo here. execute sets A3566CROrcDtaHo from
      /// aP4_CROrcDtaHo, and InitializeNonKey7H212 does not clear it.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime A3796CROrc1DtaV ;
      protected DateTime A5411CROrc1DtaP ;
      protected DateTime Z3796CROrc1DtaV ;
      protected DateTime Z5411CROrc1DtaP ;
      /// <summary>
      /// Each n flag is paired with the A field of the same suffix. InitializeNonKey7H213 sets each
      /// flag to false at the same time as it clears its value.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      protected String A3783CROrc1Cli ;
      protected String A3787CROrc1Obs ;
      protected String A3798CROrc1Eqp ;
      protected String A3800CROrc1End ;
      protected String Z3783CROrc1Cli ;
      protected String Z3787CROrc1Obs ;
      protected String Z3798CROrc1Eqp ;
      protected String Z3800CROrc1End ;
      protected String A3844CROrc2Obs1 ;
      protected String A6525CROrc2Obs2 ;
      protected String A7323CROrc2DesC ;
      protected String Z3844CROrc2Obs1 ;
      protected String Z6525CROrc2Obs2 ;
      protected String Z7323CROrc2DesC ;
      /// <summary>
      /// isMainProgram returns this value unchanged.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share names with execute's parameters, which hide them inside that method.
      /// execute therefore reads and writes only its parameters and the this. fields named on the
      /// left.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected DateTime aP4_CROrcDtaHo ;
      protected decimal aP5_CROrc2Pre1Tab ;
      protected decimal aP6_CROrc2CusOrg ;
      protected long aP7_CRCliCod ;
      protected String aP8_CRCliDes ;
      protected String aP9_Gx_mode ;
      protected String aP10_UsuNom ;
      /// <summary>
      /// StandaloneModalInsert writes A3795CROrc1Cod into this control, so the screen shows the
      /// value held in the field.
      /// </summary>
      protected GUIObjectLong edtCROrc1Cod ;
      /// <summary>
      /// InitAll7H212 sets geteqAfterKey to 1, and InitAll7H213 does the same for geteqAfterKey213.
      /// </summary>
      protected short geteqAfterKey ;
      protected short geteqAfterKey213 ;
      /// <summary>
      /// Resets each header non-key field and its Z copy to zero, an empty string or
      /// DateTime.MinValue. The header totals A3797, A3790, A3789 and A3793 keep their values.
      /// </summary>
      protected void InitializeNonKey7H212( )
      {
         A3795CROrc1Cod = 0 ;
         A3784CROrc1TabP = 0 ;
         A3783CROrc1Cli = "" ;
         A3937CrOrc1NF = 0 ;
         A3785CROrc1CliC = 0 ;
         A3787CROrc1Obs = "" ;
         A3794CROrc1Sts = "" ;
         A3796CROrc1DtaV = DateTime.MinValue ;
         A3798CROrc1Eqp = "" ;
         A3799CROrc1Tec = "" ;
         A3800CROrc1End = "" ;
         A3829CROrc1Plc = "" ;
         A3830CROrc1Vei = "" ;
         A3788CROrc1Gar = "" ;
         A3801CROrc1Ite = 0 ;
         A3842CROrc1KM = "" ;
         A5411CROrc1DtaP = DateTime.MinValue ;
         // Each tracked value moves A into O, then O into X, then O is set to 0. With
         // A3793CROrc1Qtd at 5, X3793CROrc1Qtd ends at 5 and O3793CROrc1Qtd at 0. A3801CROrc1Ite
         // was just set to 0, so its O and X copies end at 0.
         O3801CROrc1Ite = A3801CROrc1Ite ;
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X3797CROrc1TotD = O3797CROrc1TotD ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
         O3801CROrc1Ite = 0 ;
         O3797CROrc1TotD = 0 ;
         O3790CROrc1TotP = 0 ;
         O3789CROrc1TotC = 0 ;
         O3793CROrc1Qtd = 0 ;
         Z3795CROrc1Cod = 0 ;
         Z3784CROrc1TabP = 0 ;
         Z3783CROrc1Cli = "" ;
         Z3937CrOrc1NF = 0 ;
         Z3785CROrc1CliC = 0 ;
         Z3787CROrc1Obs = "" ;
         Z3794CROrc1Sts = "" ;
         Z3796CROrc1DtaV = DateTime.MinValue ;
         Z3798CROrc1Eqp = "" ;
         Z3799CROrc1Tec = "" ;
         Z3800CROrc1End = "" ;
         Z3829CROrc1Plc = "" ;
         Z3830CROrc1Vei = "" ;
         Z3788CROrc1Gar = "" ;
         Z3801CROrc1Ite = 0 ;
         Z3842CROrc1KM = "" ;
         Z5411CROrc1DtaP = DateTime.MinValue ;
      }

      /// <summary>
      /// Prepares the header for a new record. The key is saved into K3566CROrcDtaHo first, then
      /// clear() and the non-key reset run, and finally O is copied into X once more.
      /// </summary>
      protected void InitAll7H212( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey7H212( ) ;
         // InitializeNonKey7H212 has just set every header O value to 0. These lines therefore
         // leave all five X values at 0, replacing what that method stored in them.
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X3797CROrc1TotD = O3797CROrc1TotD ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
      }

      /// <summary>
      /// Seeds the header table value and code from their i copies for an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3784CROrc1TabP = i3784CROrc1TabP ;
         // The code is also written to edtCROrc1Cod so the control and A3795CROrc1Cod hold the
         // same value.
         A3795CROrc1Cod = i3795CROrc1Cod ;
         ((GUIObject)(edtCROrc1Cod)).setValue( A3795CROrc1Cod );
      }

      /// <summary>
      /// Resets each line non-key field, its Z copy and its n flag. Unlike the others, the quantity
      /// starts at 1 rather than 0.
      /// </summary>
      protected void InitializeNonKey7H213( )
      {
         A3814CROrc2Pre1 = 0 ;
         AV48CROrc2CusOrgAux = 0 ;
         A3820CROrc2VlrD = 0 ;
         A3812CROrc2Pro1 = 0 ;
         A3813CROrc2TotC = 0 ;
         A3815CROrc2TotP = 0 ;
         A3821CROrc2TotD = 0 ;
         A3818CROrc2OrgP = 0 ;
         n3818CROrc2OrgP = false ;
         A3819CROrc2ProE = "" ;
         n3819CROrc2ProE = false ;
         A3808CROrc2Aux = 0 ;
         A3809CROrc2ProD = "" ;
         A3811CROrc2PrcD = 0 ;
         A3816CROrc2CusO = 0 ;
         A3817CROrc2PrcM = 0 ;
         A3837CROrc2Ven = "" ;
         A3822CROrc2VlrC = 0 ;
         A3843CROrc2DscC = 0 ;
         A3823CROrc2Ref = "" ;
         A3825CROrc2ProP = "" ;
         A3844CROrc2Obs1 = "" ;
         A5615CROrc2PreT = 0 ;
         A6525CROrc2Obs2 = "" ;
         A7323CROrc2DesC = "" ;
         // Because the quantity is 1, the shift below gives X3810CROrc2Qtd 1 and O3810CROrc2Qtd 0.
         // The three totals were just zeroed, so their X values become 0.
         A3810CROrc2Qtd = 1 ;
         O3821CROrc2TotD = A3821CROrc2TotD ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         X3821CROrc2TotD = O3821CROrc2TotD ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
         O3821CROrc2TotD = 0 ;
         O3815CROrc2TotP = 0 ;
         O3813CROrc2TotC = 0 ;
         O3810CROrc2Qtd = 0 ;
         // Z3810CROrc2Qtd is set to 0 while A3810CROrc2Qtd is 1, so the two values differ after
         // this reset.
         Z3810CROrc2Qtd = 0 ;
         Z3814CROrc2Pre1 = 0 ;
         Z3820CROrc2VlrD = 0 ;
         Z3812CROrc2Pro1 = 0 ;
         Z3808CROrc2Aux = 0 ;
         Z3809CROrc2ProD = "" ;
         Z3811CROrc2PrcD = 0 ;
         Z3816CROrc2CusO = 0 ;
         Z3817CROrc2PrcM = 0 ;
         Z3837CROrc2Ven = "" ;
         Z3822CROrc2VlrC = 0 ;
         Z3843CROrc2DscC = 0 ;
         Z3823CROrc2Ref = "" ;
         Z3825CROrc2ProP = "" ;
         Z3844CROrc2Obs1 = "" ;
         Z5615CROrc2PreT = 0 ;
         Z6525CROrc2Obs2 = "" ;
         Z7323CROrc2DesC = "" ;
      }

      /// <summary>
      /// Clears the line key, saves it into the K fields and resets the non-key line fields.
      /// </summary>
      protected void InitAll7H213( )
      {
         A3827CROrc2Ite = 0 ;
         A3828CROrc2ProC = 0 ;
         K3827CROrc2Ite = A3827CROrc2Ite ;
         K3828CROrc2ProC = A3828CROrc2ProC ;
         geteqAfterKey213 = 1 ;
         InitializeNonKey7H213( ) ;
         // InitializeNonKey7H213 left every line O value at 0, so all four X values end at 0 here,
         // including the quantity's X value that it had set to 1.
         X3821CROrc2TotD = O3821CROrc2TotD ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
      }

      /// <summary>
      /// Seeds the line's quantity for an insert. A3801CROrc1Ite, a header field, is seeded here at
      /// the same time from i3801CROrc1Ite.
      /// </summary>
      protected void StandaloneModalInsert7H213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite ;
         A3810CROrc2Qtd = i3810CROrc2Qtd ;
      }

      protected void ResetCaption7H0( )
      {
      }

      /// <summary>
      /// Runs standaloneStartupServer first, then disable_std_buttons, then enableDisable, so the
      /// enable state is applied after both earlier steps have run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR19A2" ;
      }

      public override String getFrmTitle( )
      {
         return "Orcamento \\ O.S Oficina Mecanica Inf. Custo" ;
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
      /// Together with getFrmTop and getFrmLeft at 0 and getAutocenter returning false, these give
      /// a 1002 by 632 form placed at the origin.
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
         return "HLP_TTCR19A2.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colours are looked up through UIFactory.getColor by index and cast to int.
         return (int)(UIFactory.getColor(11)) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8)) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the form runs as a dialog; execute copies values back only after start()
      /// returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Unlike the members around it, hasDBAccess is not an override.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Runs the form with eleven values that are passed in and returned. aP9_Gx_mode sets
      /// Gx_mode, and the others fill A or AV fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref DateTime aP4_CROrcDtaHo ,
                           ref decimal aP5_CROrc2Pre1Tab ,
                           ref decimal aP6_CROrc2CusOrg ,
                           ref long aP7_CRCliCod ,
                           ref String aP8_CRCliDes ,
                           ref String aP9_Gx_mode ,
                           ref String aP10_UsuNom )
      {
         // Every argument is copied into its field before the form starts, so the form works only
         // on fields and not on the caller's variables.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34CROrc1Cod = aP3_CROrc1Cod;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV23CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
         this.AV39CROrc2CusOrg = aP6_CROrc2CusOrg;
         this.AV41CRCliCod = aP7_CRCliCod;
         this.AV42CRCliDes = aP8_CRCliDes;
         this.Gx_mode = aP9_Gx_mode;
         this.AV7UsuNom = aP10_UsuNom;
         executePrivate();
         // After start() returns, each field is copied back, so changes made while the form ran
         // reach the caller. A value the form did not change comes back as it went in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrc1Cod=this.AV34CROrc1Cod;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_CROrc2Pre1Tab=this.AV23CROrc2Pre1Tab;
         aP6_CROrc2CusOrg=this.AV39CROrc2CusOrg;
         aP7_CRCliCod=this.AV41CRCliCod;
         aP8_CRCliDes=this.AV42CRCliDes;
         aP9_Gx_mode=this.Gx_mode;
         aP10_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Only calls start(), so all form behaviour comes from start() and the members it uses.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
