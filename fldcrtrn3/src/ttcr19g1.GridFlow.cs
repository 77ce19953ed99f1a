/*
 * Connects the grid's subfile callbacks to the owning ttcr19g1 transaction. The nested
 * TTCR19G1_flow68 keeps a reference to that instance and passes each call to the owner's matching
 * member ending in _flow68. The one exception is refreshScreen, which copies variables to controls
 * through the owner's GXWorkpanel view.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19g1 : GXTransaction
   {
      public class TTCR19G1_flow68: GXSubfileFlow
      {
          /// <summary>
          /// Owner whose state every callback reads or changes; it is only assigned in the
          /// constructor.
          /// </summary>
          private ttcr19g1 _sf;
          public TTCR19G1_flow68(ttcr19g1 uType)
          {
              _sf = uType;
          }

          public bool isLoadAtStartup()
          {
              return _sf.isLoadAtStartup_flow68();
          }
          public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
          {
              _sf.autoRefresh_flow68(subfile, loadedFirstTime);
          }
          public bool getSearch()
          {
              return _sf.getSearch_flow68();
          }
          public void resetSubfileConditions()
          {
              _sf.resetSubfileConditions_flow68();
          }
          public void resetSearchConditions(Boolean defaults)
          {
              _sf.resetSearchConditions_flow68(defaults);
          }
          public GXSubfileElement getNewSubfileElement()
          {
              return _sf.getNewSubfileElement_flow68();
          }
          /// <summary>
          /// Unlike the other members, this does not call a _flow68 method; it casts the owner to
          /// GXWorkpanel and copies variables into controls.
          /// </summary>
          public void refreshScreen()
          {
              ((GXWorkpanel)_sf).VariablesToControls();
          }
          /// <summary>
          /// Passes the row through so that the owner's per-element overload is chosen.
          /// </summary>
          public bool getSearch(GXSubfileElement subfileElement)
          {
              return _sf.getSearch_flow68(subfileElement);
          }
          public void setConditionalColor(GUIObject comp, GXSubfileElement element)
          {
              _sf.setConditionalColor_flow68(comp, element);
          }
          /// <summary>
          /// Sends the column index, row and current enabled flag to the owner, whose result is
          /// returned unchanged.
          /// </summary>
          public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
          {
              return _sf.getNoaccept_flow68(col, element, enabled);
          }
          public void refresh()
          {
              _sf.refresh_flow68();
          }
      }
   }
}
