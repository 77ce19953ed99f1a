using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Drawing.Drawing2D;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Maps a menu action name to its user event. Matching is exact and case-sensitive, and the
      /// first matching name wins. Returning true tells the caller the action was handled; false
      /// hands an unknown action back to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // The function-key names skip f05 and f10, so those actions are not handled here and
         // reach the final false.
         if ( StringUtil.StrCmp(action, "f02") == 0 )
         {
            /* Execute user event: E18VBJ2 */
            E18VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f03") == 0 )
         {
            /* Execute user event: E20VBJ2 */
            E20VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f04") == 0 )
         {
            /* Execute user event: E22VBJ2 */
            E22VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f06") == 0 )
         {
            /* Execute user event: E24VBJ2 */
            E24VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f07") == 0 )
         {
            /* Execute user event: E26VBJ2 */
            E26VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f08") == 0 )
         {
            /* Execute user event: E28VBJ2 */
            E28VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f09") == 0 )
         {
            /* Execute user event: E30VBJ2 */
            E30VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f11") == 0 )
         {
            /* Execute user event: E32VBJ2 */
            E32VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f12") == 0 )
         {
            /* Execute user event: E34VBJ2 */
            E34VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel01") == 0 )
         {
            /* Execute user event: E40VBJ2 */
            E40VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel02") == 0 )
         {
            /* Execute user event: E41VBJ2 */
            E41VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel03") == 0 )
         {
            /* Execute user event: E42VBJ2 */
            E42VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel04") == 0 )
         {
            /* Execute user event: E43VBJ2 */
            E43VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel05") == 0 )
         {
            /* Execute user event: E44VBJ2 */
            E44VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel06") == 0 )
         {
            /* Execute user event: E45VBJ2 */
            E45VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel07") == 0 )
         {
            /* Execute user event: E46VBJ2 */
            E46VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel08") == 0 )
         {
            /* Execute user event: E47VBJ2 */
            E47VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel09") == 0 )
         {
            /* Execute user event: E48VBJ2 */
            E48VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rela") == 0 )
         {
            /* Execute user event: E49VBJ2 */
            E49VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relb") == 0 )
         {
            /* Execute user event: E50VBJ2 */
            E50VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relc") == 0 )
         {
            /* Execute user event: E51VBJ2 */
            E51VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "reld") == 0 )
         {
            /* Execute user event: E52VBJ2 */
            E52VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rele") == 0 )
         {
            /* Execute user event: E53VBJ2 */
            E53VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relf") == 0 )
         {
            /* Execute user event: E54VBJ2 */
            E54VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relg") == 0 )
         {
            /* Execute user event: E55VBJ2 */
            E55VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relh") == 0 )
         {
            /* Execute user event: E56VBJ2 */
            E56VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "reli") == 0 )
         {
            /* Execute user event: E57VBJ2 */
            E57VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1j") == 0 )
         {
            /* Execute user event: E58VBJ2 */
            E58VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1k") == 0 )
         {
            /* Execute user event: E59VBJ2 */
            E59VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1m") == 0 )
         {
            /* Execute user event: E60VBJ2 */
            E60VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1n") == 0 )
         {
            /* Execute user event: E61VBJ2 */
            E61VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1o") == 0 )
         {
            /* Execute user event: E62VBJ2 */
            E62VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr01") == 0 )
         {
            /* Execute user event: E63VBJ2 */
            E63VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr02") == 0 )
         {
            /* Execute user event: E64VBJ2 */
            E64VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr03") == 0 )
         {
            /* Execute user event: E65VBJ2 */
            E65VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr04") == 0 )
         {
            /* Execute user event: E66VBJ2 */
            E66VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr05") == 0 )
         {
            /* Execute user event: E67VBJ2 */
            E67VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr06") == 0 )
         {
            /* Execute user event: E68VBJ2 */
            E68VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr07") == 0 )
         {
            /* Execute user event: E69VBJ2 */
            E69VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr08") == 0 )
         {
            /* Execute user event: E70VBJ2 */
            E70VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr09") == 0 )
         {
            /* Execute user event: E71VBJ2 */
            E71VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlra1") == 0 )
         {
            /* Execute user event: E72VBJ2 */
            E72VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlra2") == 0 )
         {
            /* Execute user event: E73VBJ2 */
            E73VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlra3") == 0 )
         {
            /* Execute user event: E74VBJ2 */
            E74VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlrb") == 0 )
         {
            /* Execute user event: E75VBJ2 */
            E75VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlrd1") == 0 )
         {
            /* Execute user event: E76VBJ2 */
            E76VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlrd2") == 0 )
         {
            /* Execute user event: E77VBJ2 */
            E77VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out01") == 0 )
         {
            /* Execute user event: E78VBJ2 */
            E78VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out02") == 0 )
         {
            /* Execute user event: E79VBJ2 */
            E79VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out03") == 0 )
         {
            /* Execute user event: E80VBJ2 */
            E80VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out04") == 0 )
         {
            /* Execute user event: E81VBJ2 */
            E81VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out05") == 0 )
         {
            /* Execute user event: E82VBJ2 */
            E82VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out06") == 0 )
         {
            /* Execute user event: E83VBJ2 */
            E83VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out07") == 0 )
         {
            /* Execute user event: E84VBJ2 */
            E84VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out08") == 0 )
         {
            /* Execute user event: E85VBJ2 */
            E85VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out09") == 0 )
         {
            /* Execute user event: E86VBJ2 */
            E86VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outa") == 0 )
         {
            /* Execute user event: E87VBJ2 */
            E87VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
         {
            /* Execute user event: E88VBJ2 */
            E88VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outc") == 0 )
         {
            /* Execute user event: E89VBJ2 */
            E89VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outd") == 0 )
         {
            /* Execute user event: E90VBJ2 */
            E90VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3e") == 0 )
         {
            /* Execute user event: E91VBJ2 */
            E91VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3f") == 0 )
         {
            /* Execute user event: E92VBJ2 */
            E92VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3g") == 0 )
         {
            /* Execute user event: E93VBJ2 */
            E93VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3h") == 0 )
         {
            /* Execute user event: E94VBJ2 */
            E94VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3i") == 0 )
         {
            /* Execute user event: E95VBJ2 */
            E95VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3j") == 0 )
         {
            /* Execute user event: E96VBJ2 */
            E96VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu411") == 0 )
         {
            /* Execute user event: E97VBJ2 */
            E97VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu42") == 0 )
         {
            /* Execute user event: E98VBJ2 */
            E98VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu43") == 0 )
         {
            /* Execute user event: E99VBJ2 */
            E99VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg01") == 0 )
         {
            /* Execute user event: E101VBJ2 */
            E101VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg02") == 0 )
         {
            /* Execute user event: E102VBJ2 */
            E102VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg03") == 0 )
         {
            /* Execute user event: E103VBJ2 */
            E103VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg06") == 0 )
         {
            /* Execute user event: E104VBJ2 */
            E104VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg07") == 0 )
         {
            /* Execute user event: E105VBJ2 */
            E105VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu98") == 0 )
         {
            /* Execute user event: E106VBJ2 */
            E106VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu99") == 0 )
         {
            /* Execute user event: E107VBJ2 */
            E107VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9a") == 0 )
         {
            /* Execute user event: E108VBJ2 */
            E108VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9b") == 0 )
         {
            /* Execute user event: E109VBJ2 */
            E109VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
         {
            /* Execute user event: E110VBJ2 */
            E110VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9d") == 0 )
         {
            /* Execute user event: E111VBJ2 */
            E111VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9e") == 0 )
         {
            /* Execute user event: E112VBJ2 */
            E112VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9f") == 0 )
         {
            /* Execute user event: E113VBJ2 */
            E113VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9g") == 0 )
         {
            /* Execute user event: E114VBJ2 */
            E114VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9h") == 0 )
         {
            /* Execute user event: E115VBJ2 */
            E115VBJ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9i") == 0 )
         {
            /* Execute user event: E116VBJ2 */
            E116VBJ2 ();
            return true ;
         }
         else
         {
            // Any action not listed above, including an empty name, is reported as not handled,
            // and no event runs.
            return false ;
         }
      }

      /// <summary>
      /// Gives the framework the button that acts as this panel's cancel control.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Receives a refresh request for one of the panel's named data arrays. The names are
      /// compared exactly and case-sensitively, and every branch is empty, so no request changes
      /// any state. A null name throws, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals( "Acessofil") )
         {
         }
         if ( array.Equals( "Cmprgcmp") )
         {
         }
         if ( array.Equals( "Mensagens") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_cetm2") )
         {
         }
         if ( array.Equals( "V_conteudo") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
         if ( array.Equals( "V_filentprg") )
         {
         }
         if ( array.Equals( "V_msgcrmov8") )
         {
         }
         if ( array.Equals( "Vcusmed") )
         {
         }
         if ( array.Equals( "Vestatu") )
         {
         }
         if ( array.Equals( "Vet_qtd") )
         {
         }
         if ( array.Equals( "Vet_vlrcus") )
         {
         }
         if ( array.Equals( "Vet_vlrvda") )
         {
         }
         if ( array.Equals( "Vetor") )
         {
         }
         if ( array.Equals( "Vetoraux") )
         {
         }
         if ( array.Equals( "Vlista") )
         {
         }
         if ( array.Equals( "Vlistaaux") )
         {
         }
         if ( array.Equals( "Vparametros") )
         {
         }
         if ( array.Equals( "Vprocod") )
         {
         }
         if ( array.Equals( "Vqtd") )
         {
         }
      }

      /// <summary>
      /// Accepts a refresh request for a structured data type by name and does nothing with it.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Shuts the panel down: worker threads stop first, then cursors close, then
      /// application-level and base cleanup run, so nothing is still reading through a cursor or
      /// connection while it is released.
      /// </summary>
      public override void cleanup( )
      {
         // The guard makes the flag write happen once; a second call to cleanup still runs every
         // step below it, so each of those steps has to tolerate being repeated.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before cursors are closed so that no background work touches a
         // cursor after it has been closed.
         this.stopThreads();
         CloseOpenCursors();
         // Application cleanup runs before the base class cleanup because it is given base.context
         // and remoteHandle, which must still be valid when it is called.
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only the main panel closes the context's connections; a panel opened from another one
         // shares its caller's context and must leave those connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup; its body is empty, so there are no cursors for it to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
