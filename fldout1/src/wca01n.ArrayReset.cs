/*
 * Clears two string arrays, hands them with seven other values to the wmodelo4 program loaded at
 * run time, then copies the results back and shows six of them in edit controls. The work sits
 * between eventLevelContext and eventLevelResetContext, and E11VU52 only calls the empty nextLoad.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using java.util;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel
   {
      protected void E169VU52( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so elements 0 to 99 are cleared, and each
         // array needs at least 100 entries.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            // refreshArray is called after every single element.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The positions here must match those read back below, for example index 3 for
         // AV45V_Eventos and index 6 for AV43Evento_Retorno.
         args = new Object[] {AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV45V_Eventos,AV44Programa_Autoridade,AV136Pgmname,AV43Evento_Retorno,AV17V1,AV18UsuNom} ;
         // The class is found by name in fldout4, and its outputs are read from this same args
         // array.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
         // If args is null or not nine long, every variable keeps its old value, but the edit
         // controls below are still set.
         if ( args != null && args.Length == 9 )
         {
            // Each unboxing cast throws InvalidCastException if the callee stored another type.
            AV15Ec = (short)args[0] ;
            AV16FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            AV45V_Eventos = (string[])args[3] ;
            AV44Programa_Autoridade = (string[])args[4] ;
            AV136Pgmname = (string)args[5] ;
            AV43Evento_Retorno = (short)args[6] ;
            AV17V1 = (short)args[7] ;
            AV18UsuNom = (string)args[8] ;
         }
         // Short values are widened to long, and AV43Evento_Retorno and both arrays are not shown.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV136Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VU52( )
      {

         nextLoad();
      }

   }

}
