using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The two events of wca01v that no piece of the first commit holds. E99V1GO2 is its 'Ajuda' (help) routine,
   /// dispatched from the help button, the hidden "&amp;A" button and F13: it hands empty event and authority lists to
   /// wmodelo4, as the 'Ajuda' routines of its siblings (wca01j and the other agenda panels) do. E11V1GO2 is the
   /// event standAlone runs after the refresh routine (S112, through E12V1GO2) has filled the screen; no piece
   /// shows anything more for it to do.
   /// </summary>
   public partial class wca01v
   {
      protected void E11V1GO2( )
      {
      }

      protected void E99V1GO2( )
      {
         eventLevelContext();
         /* 'Ajuda' Routine */
         GX_I = 1;
         while ( GX_I <= AV14Programa_Autoridade.Length )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= AV15V_Eventos.Length )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         args = new Object[]{(short)AV7Ec, (short)AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV104Pgmname, (short)AV13Evento_Retorno, (short)AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV104Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV104Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
      }
   }
}
