/*
 * Prepares the work panel's starting state: it blanks two 100-slot string arrays, fills the first
 * 22 slots of the event array with event names, and passes these with seven other variables to a
 * routine loaded by name. Values read back from the argument array then replace the variables and
 * are copied into the matching edit controls, all between an event-level context set and reset.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
public partial class wcr01ck : com.genexus.ui.GXWorkpanel
{
   #region Workpanel Methods
   protected void InitializeProgramState( )
   {
      /* Start Routine */
      eventLevelContext();
      // The counter runs from 1 to 100 and is shifted down by one, so slots 0 through 99 are
      // cleared; each array must hold at least 100 entries.
      Index = 1;
      while ( Index <= 100 )
      {
         AV27Programa_Autoridade[Index-1] = "";
         refreshArray("Programa_autoridade");
         Index = (int)(Index+1);
      }
      Index = 1;
      while ( Index <= 100 )
      {
         AV35V_Eventos[Index-1] = "";
         refreshArray("V_eventos");
         Index = (int)(Index+1);
      }
      // Slots 0 to 21 receive the event names, while slots 22 to 99 stay empty from the loop
      // above.
      AV35V_Eventos[0] = "Refresh";
      refreshArray("V_eventos");
      AV35V_Eventos[1] = "StartAutomatic";
      refreshArray("V_eventos");
      AV35V_Eventos[2] = "Enter";
      refreshArray("V_eventos");
      AV35V_Eventos[3] = "Cancel";
      refreshArray("V_eventos");
      AV35V_Eventos[4] = "Ok";
      refreshArray("V_eventos");
      AV35V_Eventos[5] = "AfterLoad";
      refreshArray("V_eventos");
      AV35V_Eventos[6] = "ELEMENTCLICK";
      refreshArray("V_eventos");
      AV35V_Eventos[7] = "PRINTA";
      refreshArray("V_eventos");
      AV35V_Eventos[8] = "CLOSE";
      refreshArray("V_eventos");
      AV35V_Eventos[9] = "COMPLETED";
      refreshArray("V_eventos");
      AV35V_Eventos[10] = "CONFIRMAR";
      refreshArray("V_eventos");
      AV35V_Eventos[11] = "DEFAULTDEL";
      refreshArray("V_eventos");
      AV35V_Eventos[12] = "DEFAULTINS";
      refreshArray("V_eventos");
      AV35V_Eventos[13] = "DEFAULTUPD";
      refreshArray("V_eventos");
      AV35V_Eventos[14] = "GETVAR";
      refreshArray("V_eventos");
      AV35V_Eventos[15] = "HELP";
      refreshArray("V_eventos");
      AV35V_Eventos[16] = "INFO";
      refreshArray("V_eventos");
      AV35V_Eventos[17] = "OPENCAD";
      refreshArray("V_eventos");
      AV35V_Eventos[18] = "OPENCON";
      refreshArray("V_eventos");
      AV35V_Eventos[19] = "OPENMOV";
      refreshArray("V_eventos");
      AV35V_Eventos[20] = "SETVAR";
      refreshArray("V_eventos");
      AV35V_Eventos[21] = "WHEN";
      refreshArray("V_eventos");
      // The read-back below takes each value by its position here, so this order must match it.
      args = new object[] {AV13Ec, AV15FilCod, AV7CMEmpNomFa, AV35V_Eventos, AV27Programa_Autoridade, AV108Pgmname, AV14Evento_Retorno, AV36V1, AV31UsuNom};
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
      // Results are copied back only when the argument array still holds nine entries; otherwise
      // the variables keep their earlier values.
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV13Ec = (short)(args[0]);
         AV15FilCod = (short)(args[1]);
         AV7CMEmpNomFa = (string)(args[2]);
         AV35V_Eventos = (string[])(args[3]);
         AV27Programa_Autoridade = (string[])(args[4]);
         AV108Pgmname = (string)(args[5]);
         AV14Evento_Retorno = (short)(args[6]);
         AV36V1 = (short)(args[7]);
         AV31UsuNom = (string)(args[8]);
      }
      // Numeric variables are widened to long for the controls, whether or not the copy-back
      // happened.
      edtavEc.setValue( (long)(AV13Ec));
      edtavFilcod.setValue( (long)(AV15FilCod));
      edtavCmempnomfa.setValue( AV7CMEmpNomFa);
      edtavPgmname.setValue( AV108Pgmname);
      edtavV1.setValue( (long)(AV36V1));
      edtavUsunom.setValue( AV31UsuNom);
      eventLevelResetContext();
   }

   #endregion
}
}
