namespace GeneXus.Programs {
   public partial class pds08a__default
   {
      /// <summary>
      /// getCursors makes each cursor straight from its SQL, whose markers bind in order; nothing is defined
      /// beforehand.
      /// </summary>
      private void cursorDefinitions( )
      {
      }

   }

}
