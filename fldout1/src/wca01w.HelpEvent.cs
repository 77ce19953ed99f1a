using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The routines and events of wca01w that no piece of the first commit holds, written from their calls in the
   /// pieces and from the same routines of its sibling wca01a (S202 and S212) and of wca01v. S122 hands the program
   /// name to evlavo07d when the authority check is configured per program (CfgAutPrg "S"); S132 asks evlavo07a
   /// whether the user may run it and leaves "S" in AcesOK when so. E255V1GQ2 is the help routine (the help button,
   /// the hidden "&amp;A" button): empty event and authority lists to wmodelo4. E11V1GQ2 is the event standAlone runs;
   /// no piece shows anything for it to do.
   /// </summary>
   public partial class wca01w
   {
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CMPrgNom)) )
         {
            AV199UsuNomAux = AV6UsuNom;
            args = new Object[] {AV7Ec, AV201CMPrgNom, AV199UsuNomAux} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV201CMPrgNom = (string)(args[1]) ;
               AV199UsuNomAux = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
         }
      }

      protected void S132( )
      {
         AV10AcesOK = "X";
         AV199UsuNomAux = AV6UsuNom;
         args = new Object[] {AV7Ec, AV201CMPrgNom, AV199UsuNomAux, AV10AcesOK} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV201CMPrgNom = (string)(args[1]) ;
            AV199UsuNomAux = (string)(args[2]) ;
            AV10AcesOK = (string)(args[3]) ;
         }
         edtavEc.setValue( AV7Ec );
      }

      protected void E11V1GQ2( )
      {
      }

      protected void E255V1GQ2( )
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
         args = new Object[]{(short)AV7Ec, (short)AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV210Pgmname, (short)AV13Evento_Retorno, (short)AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV210Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV210Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
      }
   }
}
