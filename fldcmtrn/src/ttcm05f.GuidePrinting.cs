/*
 * Event handlers for one transaction screen cover three jobs: deleting an appointment's
 * prescription file once the user confirms and a supervisor or manager is validated, printing a
 * guide behind an access check, and opening other programs with the current appointment key. Every
 * external program runs through ExecuteProgram, which stores its argument array in the shared args
 * field. After each call, the caller copies updated values back out of args and refreshes the
 * matching screen controls. Those copy-backs must happen before the next ExecuteProgram call,
 * because each call replaces args.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcm05f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Loads the named class from the named assembly and calls its execute method with the form's
      /// contexts and the parameter array. The same array stays in args, so the caller can read
      /// outputs back from it afterwards. Each caller copies values back only when args is non-null
      /// and has exactly the length it passed; otherwise its fields keep their old values.
      /// </summary>
      private void ExecuteProgram( string assemblyName ,
                                   string className ,
                                   object[] parms )
      {
         args = parms ;
         GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Asks for confirmation, checks the user's role, then deletes the prescription file that
      /// matches this appointment. It tries the .jpg name first and the .pdf name second. Each step
      /// hands its result to the next through fields and the args copy-back.
      /// </summary>
      protected void E14DS2( )
      {
         this.eventLevelContext();
         // Clears all 20 dialog entries so no text from an earlier use of the array is shown.
         // refreshArray runs after every single write so the screen copy stays in step.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV31Mensagens[0] = "* A T E N Ç Ã O *" ;
         refreshArray("Mensagens");
         AV31Mensagens[1] = "EXCLUIR ARQUIVO DE PRESCRIÇÃO DESTE ATENDIMENTO ?" ;
         refreshArray("Mensagens");
         AV31Mensagens[2] = "ESSA OPÇÃO EXCLUIRÁ O ARQUIVO PERMANENTEMENTE" ;
         refreshArray("Mensagens");
         AV31Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         // Entries 16 and 19 are preset to S. After the dialog returns, entry 19 decides the
         // outcome: a trimmed value of S continues to the deletion, and anything else shows
         // message code 2.
         AV31Mensagens[16] = "S" ;
         refreshArray("Mensagens");
         AV31Mensagens[17] = "" ;
         refreshArray("Mensagens");
         AV31Mensagens[18] = "" ;
         refreshArray("Mensagens");
         AV31Mensagens[19] = "S" ;
         refreshArray("Mensagens");
         // The dialog may change the array, so the whole array is replaced from args when exactly
         // one element comes back.
         ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV31Mensagens}) ;
         if ( args != null && args.Length == 1 )
         {
            AV31Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
         {
            // wcm0a returns a code, a user type and a function letter. Deletion is allowed when
            // the user type is SUPERVISOR or the function letter is S or G; any other combination
            // only shows the warning message.
            ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] {AV9Ec, AV57CMUsuAux, AV32CMUsuFun}) ;
            if ( args != null && args.Length == 3 )
            {
               AV9Ec = (short)(args[0]) ;
               AV57CMUsuAux = (string)(args[1]) ;
               AV32CMUsuFun = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
            if ( ( StringUtil.StrCmp(AV57CMUsuAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
            {
               // Formats the appointment time as text and removes the colons, so a time shown as
               // 14:30 becomes 1430 for use in the file name.
               AV25HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
               GXt_char1 = AV27DataAux;
               // evlavo60c returns the appointment date as text in the DDMMAAAA pattern through
               // its third argument. It is held in GXt_char1 until it is copied into AV27DataAux.
               ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo60c", new object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char1}) ;
               if ( args != null && args.Length == 3 )
               {
                  A1739CMAgeDta = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               edtCMAgeDta.setValue( A1739CMAgeDta) ;
               AV27DataAux = GXt_char1;
               // Removes every space from the appointment user, not just the leading and trailing
               // ones, so the file name contains no blanks.
               AV28CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
               // The file name is path + company + branch + user + date text + time digits + 00 +
               // extension. For example, company 1, branch 2 and user AB give path, then 12AB,
               // then the eight date characters, then 1430, then 00, then .jpg.
               AV33FOTO = StringUtil.Trim( AV74PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
               AV33FOTO = AV33FOTO + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
               AV33FOTO = AV33FOTO + ".jpg";
               GXt_int2 = AV29ExisteArq;
               // pexistearq returns its answer in the second argument. Only the value 1 counts as
               // "exists"; any other value leads to the .pdf attempt.
               ExecuteProgram( "fldout2", "GeneXus.Programs.pexistearq", new object[] {AV33FOTO, GXt_int2}) ;
               if ( args != null && args.Length == 2 )
               {
                  AV33FOTO = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV29ExisteArq = GXt_int2;
               if ( AV29ExisteArq == 1 )
               {
                  // After the file is deleted, the code shows message code 10, hides the
                  // prescription button and runs S152. If S152 sets returnInSub, the event cleans
                  // up and returns without calling eventLevelResetContext.
                  ExecuteProgram( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {AV33FOTO, (short)0}) ;
                  if ( args != null && args.Length == 2 )
                  {
                     AV33FOTO = (string)(args[0]) ;
                  }
                  ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)10, "", "", "", "", "", "", AV88Pgmname}) ;
                  if ( args != null && args.Length == 8 )
                  {
                     AV88Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
                  bttBtnprescricao.setGXVisible( 0) ;
                  S152 ();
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
                  // Rebuilds the name from scratch with the .pdf extension, because the exists
                  // call may have written back into AV33FOTO. Since the .jpg is checked first,
                  // only the .jpg is deleted when both files exist.
                  AV33FOTO = StringUtil.Trim( AV74PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
                  AV33FOTO = AV33FOTO + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
                  AV33FOTO = AV33FOTO + ".pdf";
                  GXt_int2 = AV29ExisteArq;
                  ExecuteProgram( "fldout2", "GeneXus.Programs.pexistearq", new object[] {AV33FOTO, GXt_int2}) ;
                  if ( args != null && args.Length == 2 )
                  {
                     AV33FOTO = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV29ExisteArq = GXt_int2;
                  // When neither file exists, nothing is deleted and no message is shown.
                  if ( AV29ExisteArq == 1 )
                  {
                     ExecuteProgram( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {AV33FOTO, (short)0}) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV33FOTO = (string)(args[0]) ;
                     }
                     ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)10, "", "", "", "", "", "", AV88Pgmname}) ;
                     if ( args != null && args.Length == 8 )
                     {
                        AV88Pgmname = (string)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
                     bttBtnprescricao.setGXVisible( 0) ;
                     S152 ();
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
               }
            }
            else
            {
               ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", AV88Pgmname}) ;
               if ( args != null && args.Length == 6 )
               {
                  AV88Pgmname = (string)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
            }
         }
         else
         {
            ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)2, "", "", "", "", "", "", AV88Pgmname}) ;
            if ( args != null && args.Length == 8 )
            {
               AV88Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
         }
         // Reached on every path through the handler except the early returns after S152.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Prints the appointment guide. Printing is governed by the setting AV45CfgAutPrg and by the
      /// guide quantity. GUIAIMPVIA is the program name passed to both the security routine and the
      /// access check.
      /// </summary>
      protected void E28DS2( )
      {
         this.eventLevelContext();
         AV47SGPrgNom = "GUIAIMPVIA";
         // When the setting is S, only the security routine S202 runs. No warning is shown, no
         // guide is printed and getEqualNoModal is not called.
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S202 ();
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
            // This is only a warning. Execution continues into the printing branches, and
            // PrintGuide passes this same flag to the report.
            if ( StringUtil.StrCmp(A7834CMAgeSin08, "S") != 0 )
            {
               ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)97, "ATENÇÃO", "Não foram lançados exames para emissão de Guias !", "Uma guia em branco será impressa", "", "", "", AV88Pgmname}) ;
               if ( args != null && args.Length == 8 )
               {
                  AV88Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
            }
            // With a guide quantity of zero, the guide prints without the evlavo07a access check, and
            // pca02f is then called with the appointment key. Otherwise printing needs Acesso_OK =
            // "S"; any other answer prints nothing and shows no message.
            if ( A8665CMAgeQtdGu == 0 )
            {
               PrintGuide( ) ;
               // pca02f runs only on the zero-quantity path, after PrintGuide has already run
               // pca02c. It then writes the full key back to the screen.
               ExecuteProgram( "fldout1", "GeneXus.Programs.pca02f", new object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV7UsuNom}) ;
               if ( args != null && args.Length == 6 )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A7550CMAgeUsu = (string)(args[2]) ;
                  A1739CMAgeDta = (DateTime)(args[3]) ;
                  A1740CMAgeHra = (DateTime)(args[4]) ;
                  AV7UsuNom = (string)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
               edtCMAgeDta.setValue( A1739CMAgeDta) ;
               edtCMAgeHra.setValue( A1740CMAgeHra) ;
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
               ShowGuideMessage( ) ;
            }
            else
            {
               // evlavo07a takes the code, the program name and the user, and returns Acesso_OK as
               // its fourth argument.
               ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {AV9Ec, AV47SGPrgNom, AV7UsuNom, AV46Acesso_OK}) ;
               if ( args != null && args.Length == 4 )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV47SGPrgNom = (string)(args[1]) ;
                  AV7UsuNom = (string)(args[2]) ;
                  AV46Acesso_OK = (string)(args[3]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
               if ( StringUtil.StrCmp(AV46Acesso_OK, "S") == 0 )
               {
                  PrintGuide( ) ;
                  ShowGuideMessage( ) ;
               }
            }
            // Runs whether or not a guide was printed in the branches above.
            getEqualNoModal();
         }
      }

      /// <summary>
      /// Runs rca07r and then pca02c with the appointment key: code, branch, user, date and time.
      /// rca07r receives the fixed inputs S and 0 at positions 7 and 9. Those two positions are not
      /// copied back, while the other ten are. The screen controls are refreshed after each call,
      /// so pca02c receives whatever key values rca07r returned.
      /// </summary>
      private void PrintGuide( )
      {
         ExecuteProgram( "fldout1", "GeneXus.Programs.rca07r", new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7834CMAgeSin08, "S", AV48Data, 0, AV11V1, AV7UsuNom}) ;
         if ( args != null && args.Length == 12 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A7550CMAgeUsu = (string)(args[3]) ;
            A1739CMAgeDta = (DateTime)(args[4]) ;
            A1740CMAgeHra = (DateTime)(args[5]) ;
            A7834CMAgeSin08 = (string)(args[6]) ;
            AV48Data = (DateTime)(args[8]) ;
            AV11V1 = (short)(args[10]) ;
            AV7UsuNom = (string)(args[11]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
         edtCMAgeDta.setValue( A1739CMAgeDta) ;
         edtCMAgeHra.setValue( A1740CMAgeHra) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
         ExecuteProgram( "fldout1", "GeneXus.Programs.pca02c", new object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra}) ;
         if ( args != null && args.Length == 5 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A7550CMAgeUsu = (string)(args[2]) ;
            A1739CMAgeDta = (DateTime)(args[3]) ;
            A1740CMAgeHra = (DateTime)(args[4]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
         edtCMAgeDta.setValue( A1739CMAgeDta) ;
         edtCMAgeHra.setValue( A1740CMAgeHra) ;
      }

      /// <summary>
      /// Shows message code 10 through wcm08h1. This is the same call E14DS2 makes after a
      /// deletion. Only the program name at position 7 is read back.
      /// </summary>
      private void ShowGuideMessage( )
      {
         ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)10, "", "", "", "", "", "", AV88Pgmname}) ;
         if ( args != null && args.Length == 8 )
         {
            AV88Pgmname = (string)(args[7]) ;
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
      }

      /// <summary>
      /// Opens wca01v with the appointment key, the company name, AV11V1 and the user. The literal
      /// 0m at position 6 is passed in but not read back. All other values returned are copied to
      /// fields and screen controls.
      /// </summary>
      protected void E36DS2( )
      {
         this.eventLevelContext();
         ExecuteProgram( "fldout1", "GeneXus.Programs.wca01v", new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 0m, AV11V1, AV7UsuNom}) ;
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A7550CMAgeUsu = (string)(args[3]) ;
            A1739CMAgeDta = (DateTime)(args[4]) ;
            A1740CMAgeHra = (DateTime)(args[5]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
         edtCMAgeDta.setValue( A1739CMAgeDta) ;
         edtCMAgeHra.setValue( A1740CMAgeHra) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
         this.eventLevelResetContext();
      }

      protected void E33DS2( )
      {
         this.eventLevelContext();
         // Passes the appointment's client code and an empty string at position 4. That position
         // is ignored on return, and the other six values are copied back and shown.
         ExecuteProgram( "fldcrwp2", "GeneXus.Programs.wcr02v1", new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7556CMAgeCliCo, "", AV11V1, AV7UsuNom}) ;
         if ( args != null && args.Length == 7 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A7556CMAgeCliCo = (long)(args[3]) ;
            AV11V1 = (short)(args[5]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
         ((com.genexus.ui.GUIObject)edtCMAgeCliCo).setValue( A7556CMAgeCliCo) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d only when AV47SGPrgNom is not blank after right-trimming. With an empty
      /// name, the routine does nothing and no controls are refreshed.
      /// </summary>
      protected void S202( )
      {
         /* 'SEGURANÇAMENU' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47SGPrgNom)) )
         {
            ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo07d", new object[] {AV9Ec, AV47SGPrgNom, AV7UsuNom}) ;
            if ( args != null && args.Length == 3 )
            {
               AV9Ec = (short)(args[0]) ;
               AV47SGPrgNom = (string)(args[1]) ;
               AV7UsuNom = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
         }
      }

      /// <summary>
      /// Resets five parallel 999-element arrays for company, branch, user, date and time. Each
      /// loop runs GX_I from 1 to 999 and writes index GX_I-1, so slots 0 to 998 are covered.
      /// Numbers are set to 0, text to empty, and dates and times to DateTime.MinValue.
      /// </summary>
      protected void S142( )
      {
         /* 'RESETVARIAVEIS' Routine */
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV70V_CMEmpCod[GX_I-1] = 0 ;
            // refreshArray runs after each element, as in E14DS2, so every write is pushed to the
            // screen copy of the array.
            refreshArray("V_cmempcod");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV71V_CMFilCod[GX_I-1] = 0 ;
            refreshArray("V_cmfilcod");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV69V_CMAgeUsu[GX_I-1] = "" ;
            refreshArray("V_cmageusu");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV67V_CMAgeDta[GX_I-1] = DateTime.MinValue ;
            refreshArray("V_cmagedta");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV68V_CMAgeHra[GX_I-1] = DateTime.MinValue ;
            refreshArray("V_cmagehra");
            GX_I = (int)(GX_I+1) ;
         }
      }

   }

}
