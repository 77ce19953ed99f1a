/*
 * Each call the grid flow receives is passed unchanged to the matching flow02 method on the _sf
 * object, so the grid's coloring, accept state and refresh behavior are decided by those methods.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using System.Web;
   using System.Web.Services.Protocols;
   using com.genexus;
   using com.genexus.ui;
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      #region Class WCR01C4_flow02 
      public partial class WCR01C4_flow02 : com.genexus.ui.GXSubfileFlow
      {
         public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow02(comp, element);
         }
         /// <summary>
         /// The column, element and enabled flag pass through as given, and getNoaccept_flow02's
         /// result is returned as is.
         /// </summary>
         public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
         {
            return this._sf.getNoaccept_flow02(col, element, enabled);
         }
         public void refresh( )
         {
            this._sf.refresh_flow02();
         }
      }
      #endregion
   }
}
