namespace GeneXus.Programs {
   /// <summary>Members of wcr02ek that its pieces use and none declares.</summary>
   public partial class wcr02ek
   {
      // The password flag the 'Senha' event (E32VAW2, wcr02ek.PasswordCheck.cs) reads and wcm0d sets: AV50, which the other pieces
      // name AV50Senha_Tcha.
      protected string AV50Senha_Norsatix
      {
         get { return AV50Senha_Tcha; }
         set { AV50Senha_Tcha = value; }
      }
   }
}
