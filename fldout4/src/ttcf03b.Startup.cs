/*
 * Holds the start-up and form settings of a modal transaction form, plus the routines that reset
 * its record fields. execute is the entry point: it copies seven caller values into fields, runs
 * start() through executePrivate, then writes the fields back into the caller's ref parameters.
 * InitAllCU94 saves the current function code, sequence and date into Key fields, then clears the
 * form and calls InitializeNonKeyCU94 to reset every other record field. The getter overrides each
 * return a fixed value or a field, for the base class to read when it builds the window.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// ttcf03b
   /// </summary>
   public partial class ttcf03b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Resets each non-key field of the record to zero, or to an empty string for text fields.
      /// FunctionCode, A1486CFFuQSeq and Date are not touched here, so a record's key survives the
      /// reset.
      /// </summary>
      protected void InitializeNonKeyCU94( )
      {
         // Nine numbered item slots plus unnumbered fields are reset. For example, Item1Value
         // through Item9Value all go to 0 along with GrandTotalValue and TotalItemValue.
         GrandTotalValue = 0;
         Item5Value = 0;
         Item6Value = 0;
         Item9Value = 0;
         Item8Value = 0;
         Item7Value = 0;
         Item3Value = 0;
         Item4Value = 0;
         Item1Value = 0;
         Item2Value = 0;
         TotalItemValue = 0;
         TotalQuantity = 0;
         ItemProductDescription = "";
         // Each description is set to an empty string with its IsNull flag false, so after a reset
         // the field counts as holding an empty value rather than a null one.
         ProductDescriptionIsNull = false;
         Item1ProductDescription = "";
         ProductDescription1IsNull = false;
         Item2ProductDescription = "";
         ProductDescription2IsNull = false;
         Item3ProductDescription = "";
         ProductDescription3IsNull = false;
         Item4ProductDescription = "";
         ProductDescription4IsNull = false;
         Item5ProductDescription = "";
         ProductDescription5IsNull = false;
         Item6ProductDescription = "";
         ProductDescription6IsNull = false;
         Item7ProductDescription = "";
         ProductDescription7IsNull = false;
         Item8ProductDescription = "";
         ProductDescription8IsNull = false;
         Item9ProductDescription = "";
         ProductDescription9IsNull = false;
         Quantity = 0;
         Quantity2 = 0;
         Quantity1 = 0;
         Quantity4 = 0;
         Quantity3 = 0;
         Quantity7 = 0;
         Quantity8 = 0;
         Quantity9 = 0;
         Quantity6 = 0;
         UnitValue = 0;
         UnitValue1 = 0;
         Quantity5 = 0;
         UnitValue2 = 0;
         UnitValue3 = 0;
         UnitValue4 = 0;
         UnitValue5 = 0;
         UnitValue6 = 0;
         UnitValue8 = 0;
         UnitValue7 = 0;
         UnitValue9 = 0;
         ProductCode2 = 0;
         ProductCode = 0;
         Item1TotalValue = 0;
         ProductCode3 = 0;
         ProductCode5 = 0;
         ProductCode4 = 0;
         ProductCode6 = 0;
         ProductCode7 = 0;
         ProductCode1 = 0;
         ProductCode8 = 0;
         ProductCode9 = 0;
         ItemStatus = "";
         A9874CFFuQIdx = "";
         // The Original fields mirror the current fields above and are reset to the same zero or
         // empty values, so both sets start out equal after a reset.
         OriginalQuantity = 0;
         OriginalQuantity2 = 0;
         OriginalQuantity1 = 0;
         OriginalQuantity4 = 0;
         OriginalQuantity3 = 0;
         OriginalQuantity7 = 0;
         OriginalQuantity8 = 0;
         OriginalQuantity9 = 0;
         OriginalQuantity6 = 0;
         OriginalUnitValue = 0;
         OriginalUnitValue1 = 0;
         OriginalQuantity5 = 0;
         OriginalUnitValue2 = 0;
         OriginalUnitValue3 = 0;
         OriginalUnitValue4 = 0;
         OriginalUnitValue5 = 0;
         OriginalUnitValue6 = 0;
         OriginalUnitValue8 = 0;
         OriginalUnitValue7 = 0;
         OriginalUnitValue9 = 0;
         OriginalProductCode2 = 0;
         OriginalProductCode = 0;
         OriginalTotalValue1 = 0;
         OriginalProductCode3 = 0;
         OriginalProductCode5 = 0;
         OriginalProductCode4 = 0;
         OriginalProductCode6 = 0;
         OriginalProductCode7 = 0;
         OriginalProductCode1 = 0;
         OriginalProductCode8 = 0;
         OriginalProductCode9 = 0;
         OriginalStatus = "";
         OriginalIndex = "";
      }

      /// <summary>
      /// Gets the form ready for a new record while keeping the key the caller passed in.
      /// </summary>
      protected void InitAllCU94( )
      {
         // The three key values are copied before clear() and the reset run, so they are captured
         // ahead of both calls.
         KeyFunctionCode = FunctionCode;
         KeySequence = A1486CFFuQSeq;
         KeyDate = Date;
         // Sets the geteqAfterKey flag to 1 before clearing. Nothing in this method reads it
         // again.
         geteqAfterKey = 1;
         clear();
         // Runs after clear(), so the record fields end at the zero and empty values set in
         // InitializeNonKeyCU94.
         InitializeNonKeyCU94( ) ;
      }

      /// <summary>
      /// Empty hook: no extra work is done for a standalone modal insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionCU0( )
      {
      }

      /// <summary>
      /// standaloneStartup
      /// </summary>
      public override void standaloneStartup( )
      {
         // The server-side start-up runs first, then the standard buttons are disabled, and
         // enableDisable() runs last with both of those steps already done.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      /// <summary>
      /// getObjectName
      /// </summary>
      public override String getObjectName( )
      {
         // The name returned here matches the form name used in the help file name returned by
         // getHelpId.
         return "TTCF03B";
      }

      /// <summary>
      /// getFrmTitle
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Lançar Peças Produzidas";
      }

      /// <summary>
      /// getMenuBar
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // A null return means this form supplies no menu bar of its own.
         return null;
      }

      /// <summary>
      /// getFrmTop
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      /// <summary>
      /// getFrmLeft
      /// </summary>
      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// getFrmWidth
      /// </summary>
      public override int getFrmWidth( )
      {
         // The window size is fixed at 1002 by 632. Top and left are both 0, and getAutocenter
         // returns false.
         return 1002;
      }

      /// <summary>
      /// getFrmHeight
      /// </summary>
      public override int getFrmHeight( )
      {
         return 632;
      }

      /// <summary>
      /// getHelpId
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_TTCF03B.htm";
      }

      /// <summary>
      /// getFrmBackground
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 );
      }

      /// <summary>
      /// getFrmForeground
      /// </summary>
      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      /// <summary>
      /// isMainProgram
      /// </summary>
      public override Boolean isMainProgram( )
      {
         // Reports whatever IsMain holds, so whether the form counts as the main program is
         // decided at run time, not fixed here.
         return IsMain ;
      }

      /// <summary>
      /// isModal
      /// </summary>
      public override Boolean isModal( )
      {
         // Always modal, which fits execute only handing values back to the caller after start()
         // returns.
         return true ;
      }

      protected Boolean hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// getRefreshTimeout
      /// </summary>
      public override int getRefreshTimeout( )
      {
         // A refresh timeout of 0 is reported alongside getRefreshTimeoutAlways returning true.
         return 0;
      }

      /// <summary>
      /// getRefreshTimeoutAlways
      /// </summary>
      public override Boolean getRefreshTimeoutAlways( )
      {
         return true;
      }

      /// <summary>
      /// getPaintAfterStart
      /// </summary>
      public override Boolean getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// getBorderStyle
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// getMaxButton
      /// </summary>
      public override Boolean getMaxButton( )
      {
         return true;
      }

      /// <summary>
      /// getMinButton
      /// </summary>
      public override Boolean getMinButton( )
      {
         return true;
      }

      /// <summary>
      /// getCtrlBox
      /// </summary>
      public override Boolean getCtrlBox( )
      {
         return true;
      }

      /// <summary>
      /// getShowInTaskbar
      /// </summary>
      public override Boolean getShowInTaskbar( )
      {
         return true;
      }

      /// <summary>
      /// getFormIcon
      /// </summary>
      public override String getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// getAutocenter
      /// </summary>
      public override Boolean getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Takes seven values by ref: company, branch, company trade name, function code, date,
      /// sequence and user name. The last six are stored in fields before the form starts, and all
      /// seven are written back afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod ,
                           ref DateTime aP4_CFFuQDta ,
                           ref short aP5_CFFuQSeq ,
                           ref String aP6_UsuNom )
      {
         this.CompanyCode = aP0_CMEmpCod;
         this.BranchCode = aP1_FilCod;
         this.CompanyTradeName = aP2_CMEmpNomFa;
         this.FunctionCode = aP3_CFFunCod;
         this.Date = aP4_CFFuQDta;
         this.A1486CFFuQSeq = aP5_CFFuQSeq;
         this.UserName = aP6_UsuNom;
         // Every field must be assigned before this call, because start() runs the form against
         // those fields.
         executePrivate();
         // Copying back after the run lets the caller see any field the form changed. For example,
         // if A1486CFFuQSeq is 3 on entry and 4 when the form ends, aP5_CFFuQSeq comes back as 4.
         aP0_CMEmpCod=this.CompanyCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyTradeName;
         aP3_CFFunCod=this.FunctionCode;
         aP4_CFFuQDta=this.Date;
         aP5_CFFuQSeq=this.A1486CFFuQSeq;
         aP6_UsuNom=this.UserName;
      }

      private void executePrivate( )
      {
         // Only forwards to start(). All of execute's setup and write-back happens around this
         // call.
         this.start();
      }
   }

}
