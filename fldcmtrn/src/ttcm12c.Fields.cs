namespace GeneXus.Programs {
   /// <summary>
   /// The field of ttcm12c that its pieces use and no piece declares: the flag that makes a key check read the record
   /// again after a failed read, starting at 1 as its siblings declare it.
   /// </summary>
   public partial class ttcm12c
   {
      protected short geteqAfterKey = 1 ;
   }
}
