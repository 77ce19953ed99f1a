/*
 * Runs one screen event that clears two 100-slot string arrays and writes a single "Parametros
 * Tela" entry into the events array. It then hands nine state values, including both arrays, to a
 * program resolved by name at run time. After the call it copies any returned values back and
 * shows them in the edit controls. It then branches on the returned event code, where only code 1
 * does any work.
 */
using GeneXus;
using System;
namespace GeneXus.Programs {
   public partial class wcp02i6 : com.genexus.ui.GXWorkpanel
   {
      protected void E24V852( )
      {
         // Opens the event context that the reset before the method's end closes again.
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are cleared, and each
         // write is followed by refreshArray.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only slot 0 gets a label; slots 1 to 21 are set to empty again even though the loop
         // above already cleared them.
         AV38V_Eventos[0] = "Parametros Tela" ;
         refreshArray("V_eventos");
         AV38V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV38V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The nine values are packed in a fixed order that must match the unpacking below,
         // because the called program reads and may replace each position.
         args = new Object[] {AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV38V_Eventos,AV37Programa_Autoridade,AV142Pgmname,AV36Evento_Retorno,AV17V1,AV18UsuNom} ;
         // Loads the named class through the GeneXus class loader and invokes its execute method
         // with the context objects and args.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are copied back only when args is non-null and still holds exactly nine entries;
         // otherwise every variable keeps the value it was sent with.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV38V_Eventos = (string[])(args[3]) ;
            AV37Programa_Autoridade = (string[])(args[4]) ;
            AV142Pgmname = (string)(args[5]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // Shows the returned values in the edit controls, widening the short fields to long for
         // setValue.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV142Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // Code 1 calls S112, while codes 2 to 22 and any other value fall through without action.
         if ( AV36Evento_Retorno == 1 )
         {
            S112 ();
            // If S112 set returnInSub, the event stops at once, running cleanup first when
            // canCleanup allows it.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV36Evento_Retorno == 2 )
         {
         }
         else if ( AV36Evento_Retorno == 3 )
         {
         }
         else if ( AV36Evento_Retorno == 4 )
         {
         }
         else if ( AV36Evento_Retorno == 5 )
         {
         }
         else if ( AV36Evento_Retorno == 6 )
         {
         }
         else if ( AV36Evento_Retorno == 7 )
         {
         }
         else if ( AV36Evento_Retorno == 8 )
         {
         }
         else if ( AV36Evento_Retorno == 9 )
         {
         }
         else if ( AV36Evento_Retorno == 10 )
         {
         }
         else if ( AV36Evento_Retorno == 11 )
         {
         }
         else if ( AV36Evento_Retorno == 12 )
         {
         }
         else if ( AV36Evento_Retorno == 13 )
         {
         }
         else if ( AV36Evento_Retorno == 14 )
         {
         }
         else if ( AV36Evento_Retorno == 15 )
         {
         }
         else if ( AV36Evento_Retorno == 16 )
         {
         }
         else if ( AV36Evento_Retorno == 17 )
         {
         }
         else if ( AV36Evento_Retorno == 18 )
         {
         }
         else if ( AV36Evento_Retorno == 19 )
         {
         }
         else if ( AV36Evento_Retorno == 20 )
         {
         }
         else if ( AV36Evento_Retorno == 21 )
         {
         }
         else if ( AV36Evento_Retorno == 22 )
         {
         }
         // Closes the event context opened at the start; the early return above leaves before this
         // line.
         eventLevelResetContext();
      }

   }

}
