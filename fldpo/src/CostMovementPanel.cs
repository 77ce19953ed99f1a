/*
 * Clears two 100-slot string arrays and hands them, with company, branch, program and user values,
 * to a routine loaded by name. It then copies the possibly changed values back and pushes the
 * scalar results into edit controls. The whole sequence runs between opening and resetting an
 * event-level context.
 */
using com.genexus.ui;
using GeneXus.Metadata;
namespace GeneXus.Programs {
public partial class wpo009f : GXWorkpanel
{
   protected void RefreshEventsAndRoute( )
   {
      eventLevelContext();
      // Runs indices 1 to 100 and writes slot LoopIndex-1, so slots 0 to 99 are cleared; the array
      // must hold at least 100 entries or the indexing throws.
      LoopIndex = 1;
      while ( LoopIndex <= 100 )
      {
         AV48Programa_Autoridade[LoopIndex-1] = "";
         // The named array is refreshed after every single slot is cleared.
         refreshArray("Programa_autoridade");
         LoopIndex = (int)(LoopIndex+1);
      }
      LoopIndex = 1;
      while ( LoopIndex <= 100 )
      {
         AV49V_Eventos[LoopIndex-1] = "";
         refreshArray("V_eventos");
         LoopIndex = (int)(LoopIndex+1);
      }
      AV49V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV49V_Eventos[21] = "";
      refreshArray("V_eventos");
      // The nine values are positional: the write-back below reads them by the same indices, so
      // both lists must change together.
      args = new object[] { CompanyCode, BranchCode, CompanyFantasyName, AV49V_Eventos, AV48Programa_Autoridade, AV55Pgmname, AV47Evento_Retorno, FirstValue, UserName };
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] { context, remoteHandle, base.context }, "execute", args);
      // Results are copied back only when args still holds nine entries; each cast assumes its
      // slot keeps its type, e.g. slot 0 must still be a short.
      if ( args != null && args.Length == 9 )
      {
         CompanyCode = (short)args[0];
         BranchCode = (short)args[1];
         CompanyFantasyName = (string)args[2];
         AV49V_Eventos = (string[])args[3];
         AV48Programa_Autoridade = (string[])args[4];
         AV55Pgmname = (string)args[5];
         AV47Evento_Retorno = (short)args[6];
         FirstValue = (short)args[7];
         UserName = (string)args[8];
      }
      /*  Sending Event outputs  */
      edtavEc.setValue((long)CompanyCode);
      // Short results are widened to long for the numeric edits; neither array is sent to a
      // control here.
      edtavFilcod.setValue((long)BranchCode);
      edtavCmempnomfa.setValue(CompanyFantasyName);
      edtavPgmname.setValue(AV55Pgmname);
      FirstValueEdit.setValue((long)FirstValue);
      edtavUsunom.setValue(UserName);
      // Closes the event level opened by eventLevelContext at the start.
      eventLevelResetContext();
   }
}
}
