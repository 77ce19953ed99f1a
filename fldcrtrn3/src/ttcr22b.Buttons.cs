/*
 * Supplies the transaction form's button and caption hooks: it hands the base class its cancel,
 * confirm and delete buttons, sends caption resets to ResetCaption890, and returns false for menu
 * actions and prompts without inspecting their arguments.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class ttcr22b : com.genexus.ui.GXTransaction
   {
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }
      public override void resetCaption( )
      {
         ResetCaption890( ) ;
      }
      public override void setAddCaption( )
      {
      }
      /// <summary>
      /// Returns true on every call, independent of any form state.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }
      public bool promptHandler( object eventSource )
      {
         return false ;
      }
      /// <summary>
      /// Left empty, so a delete-line event has no effect in this class.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }
   }
}
