using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Member of wcr02e6 that its pieces call and none holds: F13 and the two help buttons (E26VAE2) open the actions screen
   /// wmodelo4, as these keys do in the part's other panels. Its other events and subroutines stand in wcr02e6.ClientSearch.cs.
   /// </summary>
   public partial class wcr02e6
   {
      protected void E26VAE2( )
      {
         eventLevelContext();
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV79Programa_Autoridade[i] = "" ;
            AV80V_Eventos[i] = "" ;
         }
         Object[] args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV80V_Eventos, AV79Programa_Autoridade, AV109Pgmname, AV78Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (String)(args[2]);
            AV80V_Eventos = (String[])(args[3]);
            AV79Programa_Autoridade = (String[])(args[4]);
            AV109Pgmname = (String)(args[5]);
            AV78Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV20UsuNom = (String)(args[8]);
         }
         VariablesToControls();
         eventLevelResetContext();
      }

   }

}
