using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using System.Web;
using System.Web.Security;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr19f : GXTransaction {

      /// <summary>
      /// Runs the server-side standalone setup, then disables the standard buttons, then calls
      /// enableDisable, always in this order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19F" ;
      }

      public override string getFrmTitle( )
      {
         return "Orçamento - Manutenção Equipamentos" ;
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
      /// The form is fixed at 1002 by 632 and placed at top 0, left 0; since getAutocenter returns
      /// false, that origin is where it opens.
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
         return "HLP_TTCR19F.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory.getColor with indexes 11 and 8, so they
      /// follow whatever that palette maps those indexes to.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Main-program status follows the IsMain flag, while isModal always reports true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

	  protected bool hasDBAccess()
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
      /// Each of the ten by-ref arguments is copied into a field, executePrivate runs start, and
      /// then every field is copied back to the same argument, so the caller sees any value changed
      /// during start; aP8_Gx_mode travels this way as Gx_mode.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref DateTime aP4_CROrcDtaHo ,
                           ref decimal aP5_CROrc2Pre1Tab ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref string aP8_Gx_mode ,
                           ref string aP9_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34CROrc1Cod = aP3_CROrc1Cod;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV23CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
         this.AV39CRCliCod = aP6_CRCliCod;
         this.AV40CRCliDes = aP7_CRCliDes;
         this.Gx_mode = aP8_Gx_mode;
         this.AV7UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrc1Cod=this.AV34CROrc1Cod;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_CROrc2Pre1Tab=this.AV23CROrc2Pre1Tab;
         aP6_CRCliCod=this.AV39CRCliCod;
         aP7_CRCliDes=this.AV40CRCliDes;
         aP8_Gx_mode=this.Gx_mode;
         aP9_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Clears every non-key A field to zero or empty and its Z copy likewise; A3810CROrc2Qtd is
      /// the exception and starts at 1, while n3818CROrc2OrgP and n3819CROrc2ProE are reset to
      /// false.
      /// </summary>
      protected void InitializeNonKey7V213( )
      {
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
         A3814CROrc2Pre1 = 0 ;
         A3816CROrc2CusO = 0 ;
         A3817CROrc2PrcM = 0 ;
         A3820CROrc2VlrD = 0 ;
         A3837CROrc2Ven = "" ;
         A3822CROrc2VlrC = 0 ;
         A3823CROrc2Ref = "" ;
         A3825CROrc2ProP = "" ;
         A5615CROrc2PreT = 0 ;
         A7323CROrc2DesC = "" ;
         A3810CROrc2Qtd = 1 ;
         // The four totals pass A to O to X before O is zeroed: for quantity, O3810CROrc2Qtd takes
         // 1, X3810CROrc2Qtd takes that 1, then O3810CROrc2Qtd drops to 0, so X keeps the fresh
         // value and O ends at zero.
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
         Z3810CROrc2Qtd = 0 ;
         Z3812CROrc2Pro1 = 0 ;
         Z3808CROrc2Aux = 0 ;
         Z3809CROrc2ProD = "" ;
         Z3811CROrc2PrcD = 0 ;
         Z3814CROrc2Pre1 = 0 ;
         Z3816CROrc2CusO = 0 ;
         Z3817CROrc2PrcM = 0 ;
         Z3820CROrc2VlrD = 0 ;
         Z3837CROrc2Ven = "" ;
         Z3822CROrc2VlrC = 0 ;
         Z3823CROrc2Ref = "" ;
         Z3825CROrc2ProP = "" ;
         Z5615CROrc2PreT = 0 ;
         Z7323CROrc2DesC = "" ;
      }

      /// <summary>
      /// Zeroes both key fields, records them in the K copies and sets geteqAfterKey213 to 1 before
      /// clearing the non-key fields.
      /// </summary>
      protected void InitAll7V213( )
      {
         A3827CROrc2Ite = 0 ;
         A3828CROrc2ProC = 0 ;
         K3827CROrc2Ite = A3827CROrc2Ite ;
         K3828CROrc2ProC = A3828CROrc2ProC ;
         geteqAfterKey213 = 1 ;
         InitializeNonKey7V213( ) ;
         // These copies run after InitializeNonKey7V213 has zeroed the O fields, so all four X
         // fields end at 0 here; for example X3810CROrc2Qtd is 1 inside that call and becomes 0 on
         // this line.
         X3821CROrc2TotD = O3821CROrc2TotD ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
      }

      /// <summary>
      /// In insert mode the item number and quantity are taken from the i fields rather than kept
      /// from earlier state.
      /// </summary>
      protected void StandaloneModalInsert7V213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite ;
         A3810CROrc2Qtd = i3810CROrc2Qtd ;
      }

      protected void ResetCaption7V0( )
      {
      }

      /// <summary>
      /// execute copies fields back only after this returns, so everything start changes must be in
      /// the fields by then.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }
   }

}
