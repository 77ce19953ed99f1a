using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

public partial class wcr02b6 : GXWorkpanel {
   protected void CheckProgramAccess( )
   {
      eventLevelContext();
      ProgramName = "WCR03E9-6";
      if ( StringUtil.StrCmp(ConfigAuthProgram, "S") == 0 )
      {
         ValidateUserProgram ();
         // When returnInSub is set, the event ends here. Cleanup runs only if canCleanup allows
         // it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
      else
      {
         args = new Object[] {EntityCode, ProgramName, UserName, AV109Acesso_OK};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The called program returns values by writing them back into args. They are copied back
         // only if the array still holds exactly four entries; otherwise the fields keep their
         // earlier values.
         if ( args != null && args.Length == 4 )
         {
            EntityCode = (short)(args[0]);
            ProgramName = (string)(args[1]);
            UserName = (string)(args[2]);
            AV109Acesso_OK = (string)(args[3]);
         }
         // The entity and user are shown even when access is refused.
         edtavEc.setValue((long)EntityCode);
         edtavUsunom.setValue(UserName);
         // The overview loads only when the access flag is exactly "S".
         if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
         {
            new wcr01c4(context, remoteHandle, base.context ).execute( ref  EntityCode, ref  BranchCode, ref  CompanyFantasyName, ref  MovementCode, ref  MovementDescription, ref  MovementStatus, ref  Value1, ref  UserName) ;
            edtavEc.setValue((long)EntityCode);
            edtavFilcod.setValue((long)BranchCode);
            edtavCmempnomfa.setValue(CompanyFantasyName);
            // Each row update marks the grid for repaint, so it repaints once below and not after
            // every field.
            if ( ! ( subSf1.isLoading() ) )
            {
               ((MovementSubfileRow)subSf1.getCurrentElement()).setCRMov3CodC(MovementCode);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((MovementSubfileRow)subSf1.getCurrentElement()).setCRMov2DesC(MovementDescription);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((MovementSubfileRow)subSf1.getCurrentElement()).setCRMov2Sit(MovementStatus);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            Value1Field.setValue((long)Value1);
            edtavUsunom.setValue(UserName);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }
      eventLevelResetContext();
   }

   protected void ValidateUserProgram( )
   {
      // RTrim makes a name of only spaces count as empty, so no check runs for it.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( ProgramName)) )
      {
         args = new Object[] {EntityCode, ProgramName, UserName};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when args still has three entries, as they are in the call
         // above.
         if ( args != null && args.Length == 3 )
         {
            EntityCode = (short)(args[0]);
            ProgramName = (string)(args[1]);
            UserName = (string)(args[2]);
         }
         edtavEc.setValue((long)EntityCode);
         edtavUsunom.setValue(UserName);
      }
   }

   protected void RefreshEventLists( )
   {
      eventLevelContext();
      LoopIndex = 1;
      // The 1-based index writes slots 0 to 99, so both arrays need at least 100 elements.
      while ( LoopIndex <= 100 )
      {
         AV86Programa_Autoridade[LoopIndex-1] = "";
         refreshArray("Programa_autoridade");
         LoopIndex = (int)(LoopIndex+1);
      }
      LoopIndex = 1;
      while ( LoopIndex <= 100 )
      {
         AV87V_Eventos[LoopIndex-1] = "";
         refreshArray("V_eventos");
         LoopIndex = (int)(LoopIndex+1);
      }
      for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
      {
         AV87V_Eventos[eventIndex] = "";
         refreshArray("V_eventos");
      }
      args = new Object[] {EntityCode, BranchCode, CompanyFantasyName, AV87V_Eventos, AV86Programa_Autoridade, "CONTASRECEB", AV85Evento_Retorno, Value1, UserName};
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Values are copied back only when all nine entries are present.
      if ( args != null && args.Length == 9 )
      {
         EntityCode = (short)(args[0]);
         BranchCode = (short)(args[1]);
         CompanyFantasyName = (string)(args[2]);
         AV87V_Eventos = (string[])(args[3]);
         AV86Programa_Autoridade = (string[])(args[4]);
         // args[5] is the fixed "CONTASRECEB" input and is not read back.
         AV85Evento_Retorno = (short)(args[6]);
         Value1 = (short)(args[7]);
         UserName = (string)(args[8]);
      }
      edtavEc.setValue((long)EntityCode);
      edtavFilcod.setValue((long)BranchCode);
      edtavCmempnomfa.setValue(CompanyFantasyName);
      Value1Field.setValue((long)Value1);
      edtavUsunom.setValue(UserName);
      eventLevelResetContext();
   }
}
