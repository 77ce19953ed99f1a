namespace GeneXus.Programs {
   /// <summary>Fields of ttce02ab that its initialize clears and no piece declares.</summary>
   public partial class ttce02ab
   {
      protected string Gx_emsg ;
      protected string AV18CMCliCNPJ ;
      protected string AV17GenCNPJ ;
      protected string AV11AuxStr ;
   }
}
