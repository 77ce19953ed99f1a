/*
 * Checks whether the current user may run the panel, then fills the header fields and the current
 * grid row from helper programs, and rebuilds the event and authority arrays through another
 * loaded program. Data passes through shared fields. Each dynamically executed program gets an
 * args array, its entries are copied back into the fields when the array keeps its expected
 * length, and the edit controls are then refreshed from those fields. CheckProgramAccess calls
 * S112 when AV106CfgAutPrg is "S" and returns early if returnInSub is set afterward.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class wcr02b6 : GXWorkpanel {
   protected void CheckProgramAccess( )
   {
      eventLevelContext();
      AV105SGPrgNom = "WCR03E9-6";
      // When the setting equals "S", only S112 runs. Otherwise evlavo07a checks access, and the
      // row data is loaded only when AV109Acesso_OK comes back as "S".
      if ( StringUtil.StrCmp(AV106CfgAutPrg, "S") == 0 )
      {
         S112 ();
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
         args = new Object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom, AV109Acesso_OK};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has four entries; any other length
         // leaves the fields unchanged.
         if ( args != null && args.Length == 4 )
         {
            AV5Ec = (short)(args[0]);
            AV105SGPrgNom = (string)(args[1]);
            AV12UsuNom = (string)(args[2]);
            AV109Acesso_OK = (string)(args[3]);
         }
         edtavEc.setValue((long)AV5Ec);
         edtavUsunom.setValue(AV12UsuNom);
         if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
         {
            // wcr01c4 takes every argument by ref, so its results land directly in the header
            // fields and in the values written to the current grid row below.
            new wcr01c4(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV29FilCod, ref  AV28CMEmpNomFa, ref  A2841CRMov3CodC, ref  A1420CRMov2DesC, ref  A2746CRMov2Sit, ref  AV10V1, ref  AV12UsuNom) ;
            edtavEc.setValue((long)AV5Ec);
            edtavFilcod.setValue((long)AV29FilCod);
            edtavCmempnomfa.setValue(AV28CMEmpNomFa);
            // Each of the three setters writes to the current grid element only while the grid is
            // not loading. The flag defers the redraw to a single repaint after all three.
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3CodC(A2841CRMov3CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov2DesC(A1420CRMov2DesC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov2Sit(A2746CRMov2Sit);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue((long)AV10V1);
            edtavUsunom.setValue(AV12UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }
      eventLevelResetContext();
   }

   protected void S112( )
   {
      // S112 does nothing when the program name is empty or all blanks, because RTrim reduces an
      // all-blank name to empty.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105SGPrgNom)) )
      {
         args = new Object[] {AV5Ec, AV105SGPrgNom, AV12UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV5Ec = (short)(args[0]);
            AV105SGPrgNom = (string)(args[1]);
            AV12UsuNom = (string)(args[2]);
         }
         edtavEc.setValue((long)AV5Ec);
         edtavUsunom.setValue(AV12UsuNom);
      }
   }

   protected void RefreshEventLists( )
   {
      eventLevelContext();
      GX_I = 1;
      // Clears all 100 entries of each array, calling refreshArray after every single write.
      while ( GX_I <= 100 )
      {
         AV86Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV87V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // Clears indices 0 through 21 again; those 22 entries are already blank from the loop above.
      for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
      {
         AV87V_Eventos[eventIndex] = "";
         refreshArray("V_eventos");
      }
      args = new Object[] {AV5Ec, AV29FilCod, AV28CMEmpNomFa, AV87V_Eventos, AV86Programa_Autoridade, "CONTASRECEB", AV85Evento_Retorno, AV10V1, AV12UsuNom};
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Index 5 is the literal "CONTASRECEB" and is not copied back. The other eight entries are
      // copied only when the array still has nine entries.
      if ( args != null && args.Length == 9 )
      {
         AV5Ec = (short)(args[0]);
         AV29FilCod = (short)(args[1]);
         AV28CMEmpNomFa = (string)(args[2]);
         AV87V_Eventos = (string[])(args[3]);
         AV86Programa_Autoridade = (string[])(args[4]);
         AV85Evento_Retorno = (short)(args[6]);
         AV10V1 = (short)(args[7]);
         AV12UsuNom = (string)(args[8]);
      }
      edtavEc.setValue((long)AV5Ec);
      edtavFilcod.setValue((long)AV29FilCod);
      edtavCmempnomfa.setValue(AV28CMEmpNomFa);
      edtavV1.setValue((long)AV10V1);
      edtavUsunom.setValue(AV12UsuNom);
      eventLevelResetContext();
   }
}
}
