namespace GeneXus.Programs {
   /// <summary>Members of wcr02b2 that its code uses and no piece declares.</summary>
   public partial class wcr02b2
   {
      // The arguments its calls give as values, which evlavo68a and evlavo57a (015) take by reference.
      protected string GXv_Operacao = "C", GXv_Cha01 = "", GXv_Cha02 = "", GXv_Cha03 = "", GXv_Cha04 = "", GXv_Cha05 = "" ;
   }
}
