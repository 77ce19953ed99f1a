/*
 * Runs when the panel starts: it empties two 100-slot string arrays, calls a program loaded by
 * name through ClassLoader with nine arguments, reads back the values that program leaves in the
 * argument array, and shows five of them in edit fields. The fields it works on are shared with
 * the rest of the partial class. The arrays are cleared before the call because they are passed in
 * as arguments.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel
   {
      protected void OnStartEvent( )
      {
         // Paired with eventLevelResetContext at the end, so everything between runs inside one
         // event context.
         eventLevelContext();
         GX_I = 1;
         // GX_I runs 1 to 100 while the array is zero-based, so this clears slots 0 to 99.
         while ( GX_I <= 100 )
         {
            AV96Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // Same clearing pattern as above, applied to the events array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV97V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set again one at a time, with a refresh after each.
         AV97V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV97V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The position of each field in this array is the contract with the called program. Slot
         // 5 holds a literal, so it is never copied back.
         args = new Object[]{ AV15Ec, AV39FilCod, AV38CMEmpNomFa, AV97V_Eventos, AV96Programa_Autoridade, "CONTASRECEB", AV95Evento_Retorno, AV20V1, AV22UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null with exactly nine entries. Otherwise
         // every field keeps the value it had before the call.
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]) ;
            AV39FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            AV97V_Eventos = (string[])(args[3]) ;
            AV96Programa_Autoridade = (string[])(args[4]) ;
            AV95Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV22UsuNom = (string)(args[8]) ;
         }
         // Short values are widened to long for setValue. The two arrays and AV95Evento_Retorno
         // are not shown.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV39FilCod) );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavV1.setValue( (long)(AV20V1) );
         edtavUsunom.setValue( AV22UsuNom );
         eventLevelResetContext();
      }

   }

}
