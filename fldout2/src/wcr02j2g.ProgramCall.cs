/*
 * Runs one event of the work panel: it blanks two 100-slot string arrays, packs nine panel
 * variables into an argument array and calls the execute method of GeneXus.Programs.wmodelo4,
 * loaded from fldout4. When the argument array comes back with nine slots, each slot is copied
 * back into its variable, and the results are shown in the panel's edit fields.
 */
using System;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j2g : GXWorkpanel
   {
      protected void E19VQP2( )
      {
         // Opens the event's context; eventLevelResetContext at the end closes it, so an early
         // return placed between them would leave it open.
         eventLevelContext();
         GX_I = 1 ;
         // GX_I counts from 1 to 100, so the index GX_I-1 covers slots 0 to 99 of the array.
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            // Each element change is followed by its own refreshArray call, passing the array's
            // name.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The order of the slots is fixed: slot 0 is AV7Ec and slot 8 is AV6UsuNom, and the
         // read-back below uses the same order.
         args = new object[9];
         args[0] = AV7Ec;
         args[1] = AV8FilCod;
         args[2] = AV5CMEmpNomFa;
         args[3] = AV15V_Eventos;
         args[4] = AV14Programa_Autoridade;
         args[5] = AV23Pgmname;
         args[6] = AV13Evento_Retorno;
         args[7] = AV9V1;
         args[8] = AV6UsuNom;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only when args is non-null and still has nine slots are the values copied back;
         // otherwise every variable keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = ((short)(args[0]));
            AV8FilCod = ((short)(args[1]));
            AV5CMEmpNomFa = ((string)(args[2]));
            // Both arrays are replaced by the references found in their slots, not copied element
            // by element.
            AV15V_Eventos = (string[])args[3];
            AV14Programa_Autoridade = (string[])args[4];
            AV23Pgmname = ((string)(args[5]));
            AV13Evento_Retorno = ((short)(args[6]));
            AV9V1 = ((short)(args[7]));
            AV6UsuNom = ((string)(args[8]));
         }
         // The short values are widened to long for setValue.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV23Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

   }

}
