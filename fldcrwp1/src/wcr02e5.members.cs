using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02e5 that its pieces call and none declares. E40VAD2 (F1) closes the panel and E41VAD2 (F13 and
   /// the actions buttons) opens the actions screen wmodelo4, as these keys do in the part's other panels. The
   /// subroutines S122 and S222 and the events of "<- Liberar" (E36VAD2), "Renegociação" (E37VAD2), "Desconto
   /// Especial" (E38VAD2) and "KH" (E39VAD2) stand in no piece and nothing shows what they did: they do nothing.
   /// </summary>
   public partial class wcr02e5
   {
      protected void S122( )
      {
      }

      protected void S222( )
      {
      }

      protected void E36VAD2( )
      {
      }

      protected void E37VAD2( )
      {
      }

      protected void E38VAD2( )
      {
      }

      protected void E39VAD2( )
      {
      }

      protected void E40VAD2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E41VAD2( )
      {
         eventLevelContext();
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV146Programa_Autoridade[i] = "" ;
            refreshArray("Programa_autoridade");
            AV147V_Eventos[i] = "" ;
            refreshArray("V_eventos");
         }
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV147V_Eventos, AV146Programa_Autoridade, AV201Pgmname, AV145Evento_Retorno, AV108V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV147V_Eventos = (String[])(args[3]);
            AV146Programa_Autoridade = (String[])(args[4]);
            AV201Pgmname = (String)(args[5]);
            AV145Evento_Retorno = (short)(args[6]);
            AV108V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV201Pgmname);
         edtavV1.setValue( (long)(AV108V1));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

   }

}
