/*
 * Connects a grid's subfile flow to the enclosing ttcp05f transaction. The nested class keeps the
 * owning instance it is given when constructed. Each callback except refreshScreen passes its
 * arguments unchanged to the owner's matching method with the _flow25 suffix, and returns that
 * method's result where there is one. refreshScreen instead calls VariablesToControls on the owner
 * cast to GXWorkpanel.
 */
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class ttcp05f : com.genexus.ui.GXTransaction
   {
      public class TTCP05F_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owner that receives every forwarded call. It is set only in the constructor, so all
         /// calls reach the same transaction instance.
         /// </summary>
         private ttcp05f _sf;

         public TTCP05F_flow25(ttcp05f uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// Unlike the other members, this goes through the owner's workpanel base instead of a
         /// flow25 method.
         /// </summary>
         public void refreshScreen()
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         /// <summary>
         /// The overload taking an element forwards to the owner's element-taking overload, and the
         /// parameterless one forwards to the parameterless overload.
         /// </summary>
         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor(com.genexus.ui.GUIObject comp,
                                         com.genexus.ui.GXSubfileElement element)
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept(int col,
                                 com.genexus.ui.GXSubfileElement element,
                                 bool enabled)
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow25();
         }

      }

   }

}
