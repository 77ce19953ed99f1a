/*
 * Startup and window setup for a modal transaction form titled "Parcelas do Contas a Pagar".
 * execute stores eight ref arguments in instance fields, runs the form through start(), and then
 * copies the fields back to the caller. InitializeNonKey4U153 and InitAll4U153 reset the working
 * row's fields, and StandaloneModalInsert4U153 fills insert defaults from i-prefixed fields. The
 * other overrides return fixed window settings such as size, colours, help page, border and
 * title-bar buttons.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcp01f : GXTransaction
   {
      /// <summary>
      /// Each ref parameter works in both directions: its value is stored in a field before the
      /// form runs and read back afterwards. Any change the form makes to these fields during
      /// start() therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV26FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // This call must stay between the two copy blocks. If the write-back ran first, the
         // caller would get its own inputs back unchanged.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV26FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Sets every listed non-key A field and its Z twin to zero, an empty string or
      /// DateTime.MinValue. Four of the fields also have their n-prefixed flags set to false. All Z
      /// fields are reset along with the A fields, so the two sets match after the call.
      /// </summary>
      protected void InitializeNonKey4U153( )
      {
         A2529CPMov3VlrV = 0;
         A2507CPMov3CodC = 0;
         A2516CPMov3CDta = DateTime.MinValue;
         A2518CPMov3CHor = "";
         A2517CPMov3CUsu = "";
         A2526CPMov3CPrg = "";
         A2515CPMov3Flag = "";
         A2519CPMov3DtaT = DateTime.MinValue;
         A2536CPMov3CCrC = 0;
         n2536CPMov3CCrC = false;
         A2527CPMov3FlgC = "";
         A2530CPMov3CheO = 0;
         A2531CPMov3DOV = DateTime.MinValue;
         A8162CPMov3DtPr = DateTime.MinValue;
         A2537CPMov3FilN = "";
         n2537CPMov3FilN = false;
         A2523CPMov3CCuD = "";
         n2523CPMov3CCuD = false;
         A2525CPMov3DspD = "";
         n2525CPMov3DspD = false;
         A2543CPMov3Vlr_ = 0;
         A2545CPMov3VlrP = 0;
         A2509CPMov3VlrO = 0;
         A2510CPMov3VlrA = 0;
         A2511CPMov3VlrD = 0;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2544CPMov3FlaD = "";
         A2520CPMov3Chq = 0;
         A2521CPMov3BcoC = 0;
         A2524CPMov3DspC = 0;
         A2522CPMov3CCuC = 0;
         A2528CPMov3SaiD = "";
         A2546CPMov3DCx = DateTime.MinValue;
         A2538CPMov3FilD = 0;
         A5623CPMov3NroB = "";
         A5633CPMov3Rec = "";
         A6882CPMov3CCx = "";
         Z2529CPMov3VlrV = 0;
         Z2507CPMov3CodC = 0;
         Z2516CPMov3CDta = DateTime.MinValue;
         Z2518CPMov3CHor = "";
         Z2517CPMov3CUsu = "";
         Z2526CPMov3CPrg = "";
         Z2515CPMov3Flag = "";
         Z2519CPMov3DtaT = DateTime.MinValue;
         Z2527CPMov3FlgC = "";
         Z2530CPMov3CheO = 0;
         Z2531CPMov3DOV = DateTime.MinValue;
         Z8162CPMov3DtPr = DateTime.MinValue;
         Z2509CPMov3VlrO = 0;
         Z2510CPMov3VlrA = 0;
         Z2511CPMov3VlrD = 0;
         Z2512CPMov3DtaV = DateTime.MinValue;
         Z2513CPMov3DtaP = DateTime.MinValue;
         Z2514CPMov3Obs = "";
         Z2544CPMov3FlaD = "";
         Z2520CPMov3Chq = 0;
         Z2521CPMov3BcoC = 0;
         Z2524CPMov3DspC = 0;
         Z2522CPMov3CCuC = 0;
         Z2528CPMov3SaiD = "";
         Z2546CPMov3DCx = DateTime.MinValue;
         Z2538CPMov3FilD = 0;
         Z5623CPMov3NroB = "";
         Z5633CPMov3Rec = "";
         Z6882CPMov3CCx = "";
         Z2536CPMov3CCrC = 0;
      }

      /// <summary>
      /// Clears the key A2532CPMov3Par to 0 and copies it into K2532CPMov3Par. It then sets
      /// geteqAfterKey153 to 1 before clearing the non-key fields, so the whole row starts empty.
      /// </summary>
      protected void InitAll4U153( )
      {
         A2532CPMov3Par = 0;
         K2532CPMov3Par = A2532CPMov3Par;
         geteqAfterKey153 = 1;
         InitializeNonKey4U153( ) ;
      }

      /// <summary>
      /// Copies only these four fields from their i-prefixed sources. Every other A field keeps
      /// whatever value it already holds, including values set by InitializeNonKey4U153.
      /// </summary>
      protected void StandaloneModalInsert4U153( )
      {
         A2516CPMov3CDta = i2516CPMov3CDta;
         A2518CPMov3CHor = i2518CPMov3CHor;
         A2515CPMov3Flag = i2515CPMov3Flag;
         A2519CPMov3DtaT = i2519CPMov3DtaT;
      }

      protected void ResetCaption4U0( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, and calls
      /// enableDisable last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCP01F" ;
      }

      public override string getFrmTitle( )
      {
         return "Parcelas do Contas a Pagar" ;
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
      /// Together with getFrmHeight, this sets a 1002 by 632 window. The window is placed at 0,0,
      /// and getAutocenter returns false.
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
         return "HLP_TTCP01F.htm";
      }

      /// <summary>
      /// The background and foreground colours come from UIFactory.getColor by index (11 and 8),
      /// not from literal colour values.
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
      /// Returns the instance's IsMain flag, while isModal below always returns true.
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
         return false ;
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
      /// execute copies the fields back to the caller only after this start() call returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }
   }

}
