using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel
   {
      protected void OnStartEvent( )
      {
         // Paired with eventLevelResetContext at the end; keep both around all the work.
         eventLevelContext();
         LoopIndex = 1;
         // LoopIndex runs 1 to 100 while the array is zero-based, so this clears slots 0 to 99.
         while ( LoopIndex <= 100 )
         {
            AV96Programa_Autoridade[LoopIndex-1] = "";
            refreshArray("Programa_autoridade");
            LoopIndex = (int)(LoopIndex+1);
         }
         LoopIndex = 1;
         while ( LoopIndex <= 100 )
         {
            AV97V_Eventos[LoopIndex-1] = "";
            refreshArray("V_eventos");
            LoopIndex = (int)(LoopIndex+1);
         }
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
         args = new Object[]{ EcCode, BranchCode2, CompanyFantasyName, AV97V_Eventos, AV96Programa_Autoridade, "CONTASRECEB", AV95Evento_Retorno, FirstValue, UserName} ;
         // The dialog is loaded by name at run time and returns its results by writing into the
         // same args array.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back only when the array still holds all nine slots; otherwise every
         // field keeps its pre-call value. Slot 5 is the fixed module code "CONTASRECEB" and is
         // never read back.
         if ( args != null && args.Length == 9 )
         {
            EcCode = (short)(args[0]) ;
            BranchCode2 = (short)(args[1]) ;
            CompanyFantasyName = (string)(args[2]) ;
            AV97V_Eventos = (string[])(args[3]) ;
            AV96Programa_Autoridade = (string[])(args[4]) ;
            AV95Evento_Retorno = (short)(args[6]) ;
            FirstValue = (short)(args[7]) ;
            UserName = (string)(args[8]) ;
         }
         // The short values are widened to long for setValue.
         edtavEc.setValue( (long)(EcCode) );
         edtavFilcod.setValue( (long)(BranchCode2) );
         edtavCmempnomfa.setValue( CompanyFantasyName );
         V1Field.setValue( (long)(FirstValue) );
         edtavUsunom.setValue( UserName );
         eventLevelResetContext();
      }

   }

}
