using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr01ce1 that its pieces call and none declares. E32V9L2 (the actions buttons) opens the actions
   /// screen wmodelo4, as in the part's other panels; this panel keeps no event or authority lists, so empty ones go.
   /// </summary>
   public partial class wcr01ce1
   {
      protected String[] AV_V_Eventos = new String[100] ;
      protected String[] AV_Programa_Autoridade = new String[100] ;

      protected void E32V9L2( )
      {
         eventLevelContext();
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV_Programa_Autoridade[i] = "" ;
            refreshArray("Programa_autoridade");
            AV_V_Eventos[i] = "" ;
            refreshArray("V_eventos");
         }
         args = new Object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, AV_V_Eventos, AV_Programa_Autoridade, AV75Pgmname, AV65Evento_Retorno, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            AV_V_Eventos = (String[])(args[3]);
            AV_Programa_Autoridade = (String[])(args[4]);
            AV75Pgmname = (String)(args[5]);
            AV65Evento_Retorno = (short)(args[6]);
            AV24V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV18Ec));
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV75Pgmname);
         edtavV1.setValue( (long)(AV24V1));
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

   }

}
