/*
 * Handles several events of a work panel whose fields for code, branch number, company name and
 * user name are shared by the handlers. Two handlers pack those fields into an object array, run
 * another program named by folder and class through ClassLoader.Execute, copy back what it
 * returns, and refresh three edit controls. One of them first blanks two 100-slot string arrays.
 * Both run between eventLevelContext and eventLevelResetContext. Another handler sets an exit flag
 * and cleans up.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wcm00a2 : com.genexus.ui.GXWorkpanel
   {
      protected void E53V5M2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and the index subtracts one, so slots 0 through 99 are blanked,
         // with refreshArray called after each write to keep the named array in step.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV132Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV133V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV133V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV133V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The order of these nine entries must match the positions read back below; the object
         // array holds references to the two string arrays, not copies of them.
         args = new object[] {(short)AV7Ec, (short)AV8FilCod, (String)AV5CMEmpNomFa, (String[])AV133V_Eventos, (String[])AV132Programa_Autoridade, (String)AV196Pgmname, (short)AV131Evento_Retorno, (short)AV9V1, (String)AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", ref args);
         // Fields are overwritten only when args is non-null with exactly nine entries; otherwise
         // they keep their values from before the call.
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            AV133V_Eventos = (String[])args[3] ;
            AV132Programa_Autoridade = (String[])args[4] ;
            AV196Pgmname = (String)args[5] ;
            AV131Evento_Retorno = (short)args[6] ;
            AV9V1 = (short)args[7] ;
            AV6UsuNom = (String)args[8] ;
         }
         // The short fields are widened to long for setValue, so the controls show whatever values
         // the called program left.
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         eventLevelResetContext();
      }

      protected void E54V5M2( )
      {
         eventLevelContext();
         // Same call-and-copy-back pattern with four values, which are read back only when exactly
         // four entries return.
         args = new object[] {(short)AV7Ec, (short)AV8FilCod, (String)AV5CMEmpNomFa, (String)AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldkh","GeneXus.Programs.kh004a", new Object[] {context,remoteHandle,base.context}, "execute", ref args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            AV6UsuNom = (String)args[3] ;
         }
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         eventLevelResetContext();
      }

      protected void E55V5M2( )
      {
         eventLevelContext();
         // The flag is set to "S" whether or not canCleanup allows cleanup to run.
         AV49SaiSis = "S" ;
         if ( canCleanup() )
         {
            returnInSub = true ;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V5M2( )
      {
         // nextLoad has an empty body, so this event does nothing.
         nextLoad();
      }

   }

}
