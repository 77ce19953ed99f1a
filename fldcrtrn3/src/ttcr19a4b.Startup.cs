/*
 * Sets up a modal form's window and startup, and runs it with seven caller values that are handed
 * back afterwards. Calling execute stores those values in fields, starts the form through
 * executePrivate, and then copies the fields back out. standaloneStartup runs server startup,
 * turns off the standard buttons, and applies the enable/disable state. InitAll7K213 saves three
 * key fields into K copies, sets geteqAfterKey, calls clear( ), and then zeroes or blanks the
 * non-key A and Z fields.
 */
using System;
using System.Runtime;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcr19a4b : GXTransaction
   {
      /// <summary>
      /// The three calls run in this order, so enableDisable( ) comes after both the server startup
      /// and the disabling of the standard buttons.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR19A4B";
      }

      public override String getFrmTitle( )
      {
         return "Lançamento de Grade do Orçamento da Confecção";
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
         return "HLP_TTCR19A4B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is only read here, so whatever value it holds when this is called decides whether
      /// the form reports itself as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Fixed at true, so every caller of this form gets it as a modal window.
      /// </summary>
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
      /// Every parameter is passed by ref. Its value goes into a field before the form runs, and
      /// whatever that field holds afterwards is written back. A caller passing 3 for aP4_CROrc2Ite
      /// gets 3 back only if nothing changes A3827CROrc2Ite while the form runs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref short aP4_CROrc2Ite ,
                           ref long aP5_CROrc2ProC ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.A3827CROrc2Ite = aP4_CROrc2Ite;
         this.A3828CROrc2ProC = aP5_CROrc2ProC;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         // This write-back runs only after executePrivate returns. If start( ) throws, the
         // caller's variables keep the values they had before the call.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP4_CROrc2Ite=this.A3827CROrc2Ite;
         aP5_CROrc2ProC=this.A3828CROrc2ProC;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// This only calls start( ), so running the form goes through execute and its field copying.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7K0( )
      {
      }

      /// <summary>
      /// Puts the non-key A fields back to zero, and A3809CROrc2ProD to an empty string. The
      /// matching Z fields get the same values, except that no Z field is set for A3913CROrc2QGT.
      /// The three key fields A3827CROrc2Ite, A3566CROrcDtaHo and A3828CROrc2ProC are not assigned
      /// here.
      /// </summary>
      protected void InitializeNonKey7K213( )
      {
         A3913CROrc2QGT = 0;
         A3912CROrc2QG25 = 0;
         A3911CROrc2QG24 = 0;
         A3910CROrc2QG23 = 0;
         A3909CROrc2QG22 = 0;
         A3908CROrc2QG21 = 0;
         A3907CROrc2QG20 = 0;
         A3906CROrc2QG19 = 0;
         A3905CROrc2QG18 = 0;
         A3904CROrc2QG17 = 0;
         A3903CROrc2QG16 = 0;
         A3902CROrc2QG15 = 0;
         A3901CROrc2QG14 = 0;
         A3900CROrc2QG13 = 0;
         A3899CROrc2QG12 = 0;
         A3898CROrc2QG11 = 0;
         A3897CROrc2QG10 = 0;
         A3896CROrc2QG09 = 0;
         A3895CROrc2QG08 = 0;
         A3894CROrc2QG07 = 0;
         A3893CROrc2QG06 = 0;
         A3892CROrc2QG05 = 0;
         A3891CROrc2QG04 = 0;
         A3890CROrc2QG03 = 0;
         A3889CROrc2QG02 = 0;
         A3888CROrc2QG01 = 0;
         A3810CROrc2Qtd = 0;
         A3809CROrc2ProD = "";
         A3808CROrc2Aux = 0;
         Z3912CROrc2QG25 = 0;
         Z3911CROrc2QG24 = 0;
         Z3910CROrc2QG23 = 0;
         Z3909CROrc2QG22 = 0;
         Z3908CROrc2QG21 = 0;
         Z3907CROrc2QG20 = 0;
         Z3906CROrc2QG19 = 0;
         Z3905CROrc2QG18 = 0;
         Z3904CROrc2QG17 = 0;
         Z3903CROrc2QG16 = 0;
         Z3902CROrc2QG15 = 0;
         Z3901CROrc2QG14 = 0;
         Z3900CROrc2QG13 = 0;
         Z3899CROrc2QG12 = 0;
         Z3898CROrc2QG11 = 0;
         Z3897CROrc2QG10 = 0;
         Z3896CROrc2QG09 = 0;
         Z3895CROrc2QG08 = 0;
         Z3894CROrc2QG07 = 0;
         Z3893CROrc2QG06 = 0;
         Z3892CROrc2QG05 = 0;
         Z3891CROrc2QG04 = 0;
         Z3890CROrc2QG03 = 0;
         Z3889CROrc2QG02 = 0;
         Z3888CROrc2QG01 = 0;
         Z3810CROrc2Qtd = 0;
         Z3809CROrc2ProD = "";
         Z3808CROrc2Aux = 0;
      }

      /// <summary>
      /// The key values are copied into the K fields before clear( ) runs. The non-key reset runs
      /// last, so after InitAll7K213 those fields are zero or empty whatever clear( ) did to them.
      /// </summary>
      protected void InitAll7K213( )
      {
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         K3828CROrc2ProC = A3828CROrc2ProC;
         // Set before clear( ) and never reset in this method, so the value 1 is still there when
         // InitAll7K213 returns.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey7K213( ) ;
      }
   }
}
