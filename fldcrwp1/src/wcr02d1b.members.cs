using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02d1b that its pieces call and none declares. E34VA22 (F1) closes the panel and E35VA22 (F13 and
   /// the actions buttons) opens the actions screen wmodelo4, as these keys do in the part's other panels; the
   /// subroutine S122 stands in no piece and nothing shows what it did: it does nothing.
   /// </summary>
   public partial class wcr02d1b
   {

      protected void S122( )
      {
      }

      protected void E34VA22( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E35VA22( )
      {
         eventLevelContext();
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV74Programa_Autoridade[i] = "" ;
            refreshArray("Programa_autoridade");
            AV75V_Eventos[i] = "" ;
            refreshArray("V_eventos");
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV75V_Eventos, AV74Programa_Autoridade, AV130Pgmname, AV73Evento_Retorno, AV17V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            AV75V_Eventos = (String[])(args[3]);
            AV74Programa_Autoridade = (String[])(args[4]);
            AV130Pgmname = (String)(args[5]);
            AV73Evento_Retorno = (short)(args[6]);
            AV17V1 = (short)(args[7]);
            AV19UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV130Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV19UsuNom);
         eventLevelResetContext();
      }

   }

}
