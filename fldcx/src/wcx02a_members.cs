using System;
namespace GeneXus.Programs {
   /// <summary>
   /// wcx02a.AccessCheck.cs names variables 118 and 124 (whether the password was given, the password) AV118Informou_Senha_Norsatix
   /// and AV124Senha_Norsatix, where the other pieces declare, start and use them as AV118Informou_Senha_Tcha and
   /// AV124Senha_Tcha: the same numbers are the same variables, so these names read and write those fields.
   /// </summary>
   public partial class wcx02a
   {
      private string AV118Informou_Senha_Norsatix { get { return AV118Informou_Senha_Tcha; } set { AV118Informou_Senha_Tcha = value; } }
      private string AV124Senha_Norsatix { get { return AV124Senha_Tcha; } set { AV124Senha_Tcha = value; } }
   }
}
