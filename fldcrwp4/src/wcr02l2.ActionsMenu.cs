/*
 * Fills a 100-slot action list with three labels and passes it, with the current form values, to
 * wmodelo4 through ClassLoader.Execute. It then copies the by-reference arguments back into the
 * variables and screen fields. The code returned in AV58Evento_Retorno picks the branch: 1 runs
 * S112 and 3 runs S142. Code 2 asks for confirmation through wcm08h2, runs pcr33r on yes, and then
 * calls wcm08h1 with 10 on yes or 2 on no. Each array write is followed by refreshArray with that
 * array's name.
 */
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02l2 : com.genexus.ui.GXWorkpanel
	{
      protected void E39VBY2( )
      {
         // Opens the event context that eventLevelResetContext at the end closes; the early
         // returns after S112 or S142 leave without reaching that reset.
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // GX_I counts from 1, so GX_I-1 addresses slots 0 to 99 and the whole array ends up
            // empty.
            AV59Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV60V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV60V_Eventos[0] = "Baixar Todos Cheques Anteriores (Vencidos)";
         refreshArray("V_eventos");
         AV60V_Eventos[1] = "ATUALIZAR NOME DO EMITENTE COM O NOME DO CLIENTE";
         refreshArray("V_eventos");
         AV60V_Eventos[2] = "Baixar Cheque e Contar $ no Caixa";
         refreshArray("V_eventos");
         // Slots 3 through 21 are blanked again after the labels, so only slots 0 to 2 hold text.
         for ( int eventIndex = 3 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV60V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // The array works as input and output. Its nine elements are read back in order only when
         // it still has nine elements after the call.
         args = new object[] { AV15Ec, AV21FilCod, AV20CMEmpNomFa, AV60V_Eventos, AV59Programa_Autoridade, AV83Pgmname, AV58Evento_Retorno, AV47V1, AV18UsuNom };
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new object[] { context, remoteHandle, base.context }, "execute", args );
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0];
            AV21FilCod = (short)args[1];
            AV20CMEmpNomFa = (string)args[2];
            AV60V_Eventos = (string[])args[3];
            AV59Programa_Autoridade = (string[])args[4];
            AV83Pgmname = (string)args[5];
            AV58Evento_Retorno = (short)args[6];
            AV47V1 = (short)args[7];
            AV18UsuNom = (string)args[8];
         }
         // The screen fields are refreshed even when the call changed nothing, so they always
         // match the variables.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV83Pgmname );
         edtavV1.setValue( AV47V1 );
         edtavUsunom.setValue( AV18UsuNom );
         if ( AV58Evento_Retorno == 1 )
         {
            S112( );
            // A set returnInSub flag stops the event. cleanup runs only when canCleanup allows it.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         else if ( AV58Evento_Retorno == 2 )
         {
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
            {
               AV38Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
            }
            AV38Mensagens[0] = "ATUALIZAR TODOS OS CHEQUES";
            refreshArray("Mensagens");
            AV38Mensagens[1] = "COM O NOME DO EMITENTE IGUAL";
            refreshArray("Mensagens");
            AV38Mensagens[2] = "AO NOME DO CLIENTE ?";
            refreshArray("Mensagens");
            AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 15 to 19 carry the program name, two blanks, a colour and an answer flag
            // preset to "N".
            AV38Mensagens[15] = AV83Pgmname;
            refreshArray("Mensagens");
            AV38Mensagens[16] = "";
            refreshArray("Mensagens");
            AV38Mensagens[17] = "";
            refreshArray("Mensagens");
            AV38Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV38Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new object[] { AV38Mensagens };
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context, remoteHandle, base.context }, "execute", args );
            if ( args != null && args.Length == 1 )
            {
               AV38Mensagens = (string[])args[0];
            }
            // Only a trimmed "S" counts as yes. If wcm08h2 leaves slot 19 as preset, "N" sends
            // control to the else branch.
            if ( StringUtil.StrCmp( StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
            {
               args = new object[] { AV15Ec };
               ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr33r", new object[] { context, remoteHandle, base.context }, "execute", args );
               if ( args != null && args.Length == 1 )
               {
                  AV15Ec = (short)args[0];
               }
               edtavEc.setValue( AV15Ec );
               // The yes path passes 10 as the first argument and the no path passes 2. Only
               // element 7, the program name, is read back.
               args = new object[] { (short)10, "", "", "", "", "", "", AV83Pgmname };
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args );
               if ( args != null && args.Length == 8 )
               {
                  AV83Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV83Pgmname );
            }
            else
            {
               args = new object[] { (short)2, "", "", "", "", "", "", AV83Pgmname };
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args );
               if ( args != null && args.Length == 8 )
               {
                  AV83Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV83Pgmname );
            }
         }
         else if ( AV58Evento_Retorno == 3 )
         {
            S142( );
            // Same early exit as after S112: cleanup runs when allowed, and the context reset
            // below is skipped.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         eventLevelResetContext();
      }
	}
}
