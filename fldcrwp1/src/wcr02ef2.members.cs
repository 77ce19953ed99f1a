namespace GeneXus.Programs {
   /// <summary>Members of wcr02ef2 that its pieces use and none declares.</summary>
   public partial class wcr02ef2
   {
      // The password flag the parameters event (wcr02ef2.EventMenu.cs) hands to wcm0d and reads back: AV59, which the other
      // pieces name AV59Senha_Tcha.
      protected string AV59Senha_Norsatix
      {
         get { return AV59Senha_Tcha; }
         set { AV59Senha_Tcha = value; }
      }
   }
}
