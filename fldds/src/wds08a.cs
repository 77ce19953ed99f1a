using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02g2 (the expense list), in no file of the first commit: its operations menu, which
   /// gives back A (change the chosen expense), S or R (print). The operations menu wds08 of the expense movement
   /// panels gives the same codes through the same ref parameter, so this is that menu under this name.
   /// </summary>
   public class wds08a : wds08
   {
      public wds08a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base( context , remoteHandle , modelContext)
      {
      }

      public override string getObjectName( )
      {
         return "WDS08A";
      }

   }

}
