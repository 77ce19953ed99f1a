/*
 * Fills a list of menu captions, opens a menu program that returns the chosen option number, and
 * acts on that option. Options 1 and 2 ask for supervisor credentials, ask the user to confirm,
 * and then run a procedure for every client of the selected type or for the current client. Option
 * 3 works only on one named database, and options 4 and 5 call other programs. Every external call
 * goes through ExecuteProgram and the shared args field: the caller fills args, and results are
 * read back only when args is non-null and has the expected length. AV56Mensagens carries the
 * dialog text in slots 0–3, extra settings in slots 15–18, and the yes/no answer in slot 19.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class wcr02ek : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Handles the menu event. The flag AV70Senha_BELNOVO is a field, so once a supervisor check
      /// succeeds, later choices of options 1 or 2 skip the credential prompt.
      /// </summary>
      protected void E39VAW2( )
      {
         // Paired with eventLevelResetContext at the end of the method, and every branch falls
         // through to that reset.
         eventLevelContext();
         // Blanks all 100 slots of both arrays so nothing from an earlier opening of the menu is
         // passed on.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only captions 1–5 have text. Slots 6–22 are set blank here, and slots 23–100 stay blank
         // from the loop above.
         AV59V_Eventos[1-1] = "FECHAR TODAS PARCELAS (CRMOV3) TODOS CLIENTES ? (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV59V_Eventos[2-1] = "FECHAR TODAS PARCELAS (CRMOV3) DO CLIENTE  ? ( SOMENTE BELNOVO )";
         refreshArray("V_eventos");
         AV59V_Eventos[3-1] = "LIBERAR CLIENTE POR 5 DIAS NA FENDARA";
         refreshArray("V_eventos");
         AV59V_Eventos[4-1] = "CLIENTES INATIVADOS";
         refreshArray("V_eventos");
         AV59V_Eventos[5-1] = "CONSULTAR COMISSÃO BELNOVO";
         refreshArray("V_eventos");
         AV59V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The positions in args must match the callee's parameters. Position 6,
         // AV57Evento_Retorno, is where the menu returns the chosen option number.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV59V_Eventos, AV58Programa_Autoridade, AV90Pgmname, AV57Evento_Retorno, AV36V1, AV19UsuNom};
         ExecuteProgram( "fldout4", "GeneXus.Programs.wmodelo4");
         // If the callee leaves args null or changes its length, every variable keeps its value
         // from before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            AV59V_Eventos = (String[])(args[3]);
            AV58Programa_Autoridade = (String[])(args[4]);
            AV90Pgmname = (String)(args[5]);
            AV57Evento_Retorno = (short)(args[6]);
            AV36V1 = (short)(args[7]);
            AV19UsuNom = (String)(args[8]);
         }
         // Copies the values that may have come back into the edit controls so the screen matches
         // the variables.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV90Pgmname);
         edtavV1.setValue(AV36V1);
         edtavUsunom.setValue(AV19UsuNom);
         if ( AV57Evento_Retorno == 1 )
         {
            // Prompts only when the flag is not yet "S". The name returned must equal "SUPERVISOR"
            // exactly, with no trimming. Otherwise Gx_msg is shown, the flag stays unset, and the
            // next block does nothing.
            if ( StringUtil.StrCmp(AV70Senha_BELNOVO, "S") != 0 )
            {
               args = new Object[] {"N", AV49CMUsuNomAux, Gx_msg};
               ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0b");
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV49CMUsuNomAux = (String)(args[1]);
                  Gx_msg = (String)(args[2]);
               }
               if ( StringUtil.StrCmp(AV49CMUsuNomAux, "SUPERVISOR") != 0 )
               {
                  com.genexus.GXutil.msg(me(), Gx_msg);
               }
               else
               {
                  AV70Senha_BELNOVO = "S";
               }
            }
            if ( StringUtil.StrCmp(AV70Senha_BELNOVO, "S") == 0 )
            {
               // The message text treats 9999 as the "all client types" selection, which this
               // option refuses.
               if ( AV25CRTipCod == 9999 )
               {
                  ShowMessage( (short)(99), "PARA USAR ESSA OPÇÃO NÃO PODE ESTAR MARCADO", "TODOS OS TIPOS DE CLIENTE !!!", "");
               }
               else
               {
                  // Clearing first stops lines from a previous dialog appearing in this one.
                  ClearMensagens( );
                  AV56Mensagens[1-1] = "ESSE PROGRAMA IRA FECHAR AS PARCELAS";
                  refreshArray("Mensagens");
                  AV56Mensagens[2-1] = "DE TODOS OS CLIENTES DA TELA";
                  refreshArray("Mensagens");
                  AV56Mensagens[3-1] = "VAI PEDIR UMA DATA A SEGUIR !!!";
                  refreshArray("Mensagens");
                  AV56Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Slots 15–19 are indexed directly from zero, unlike the "n-1" style used for
                  // slots 0–3 above.
                  AV56Mensagens[15] = AV90Pgmname;
                  refreshArray("Mensagens");
                  AV56Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV56Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV56Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  // Starts as "N", so the action counts as cancelled unless the confirmation
                  // program writes "S" here.
                  AV56Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  AskConfirmation( );
                  // Trim lets a padded "S" still count as a yes answer.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV56Mensagens[19]), "S") == 0 )
                  {
                     // 0L goes in the client-code position, whereas option 2 passes the current
                     // client's code. The client code is not read back in this branch.
                     args = new Object[] {AV15Ec, AV16FilCod, AV25CRTipCod, 0L};
                     ExecuteProgram( "fldcrpro2", "GeneXus.Programs.pcr11l1");
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15Ec = (short)(args[0]);
                        AV16FilCod = (short)(args[1]);
                        AV25CRTipCod = (short)(args[2]);
                     }
                     edtavEc.setValue(AV15Ec);
                     edtavFilcod.setValue(AV16FilCod);
                     cmbavCrtipcod.setValue(AV25CRTipCod);
                     // Message type 10 follows a completed run and type 2 follows a cancellation,
                     // in both options 1 and 2.
                     ShowMessage( (short)(10), "", "", "");
                  }
                  else
                  {
                     ShowMessage( (short)(2), "", "", "");
                  }
               }
            }
         }
         else if ( AV57Evento_Retorno == 2 )
         {
            if ( StringUtil.StrCmp(AV70Senha_BELNOVO, "S") != 0 )
            {
               args = new Object[] {"N", AV49CMUsuNomAux, Gx_msg};
               ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0b");
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV49CMUsuNomAux = (String)(args[1]);
                  Gx_msg = (String)(args[2]);
               }
               if ( StringUtil.StrCmp(AV49CMUsuNomAux, "SUPERVISOR") != 0 )
               {
                  com.genexus.GXutil.msg(me(), Gx_msg);
               }
               else
               {
                  AV70Senha_BELNOVO = "S";
               }
            }
            if ( StringUtil.StrCmp(AV70Senha_BELNOVO, "S") == 0 )
            {
               ClearMensagens( );
               AV56Mensagens[1-1] = "ESSE PROGRAMA IRA FECHAR AS PARCELAS";
               refreshArray("Mensagens");
               // The code is formatted into 14 characters and then trimmed. For example, 123 with
               // description X gives "DO CLIENTE: 123-X".
               AV56Mensagens[2-1] = "DO CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + A502CRCliDes;
               refreshArray("Mensagens");
               AV56Mensagens[3-1] = "VAI PEDIR UMA DATA A SEGUIR !!!";
               refreshArray("Mensagens");
               AV56Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV56Mensagens[15] = AV90Pgmname;
               refreshArray("Mensagens");
               AV56Mensagens[16] = "";
               refreshArray("Mensagens");
               AV56Mensagens[17] = "";
               refreshArray("Mensagens");
               AV56Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV56Mensagens[19] = "N";
               refreshArray("Mensagens");
               AskConfirmation( );
               if ( StringUtil.StrCmp(StringUtil.Trim( AV56Mensagens[19]), "S") == 0 )
               {
                  args = new Object[] {AV15Ec, AV16FilCod, AV25CRTipCod, A511CRCliCod};
                  ExecuteProgram( "fldcrpro2", "GeneXus.Programs.pcr11l1");
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV16FilCod = (short)(args[1]);
                     AV25CRTipCod = (short)(args[2]);
                     // The client code returned by the procedure is written back and then copied
                     // into the grid row by UpdateSubfileClient.
                     A511CRCliCod = (long)(args[3]);
                  }
                  edtavEc.setValue(AV15Ec);
                  edtavFilcod.setValue(AV16FilCod);
                  cmbavCrtipcod.setValue(AV25CRTipCod);
                  UpdateSubfileClient( );
                  // The repaint happens only when UpdateSubfileClient actually changed a row, and
                  // the flag is cleared afterwards so the next change starts clean.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  ShowMessage( (short)(10), "", "", "");
               }
               else
               {
                  ShowMessage( (short)(2), "", "", "");
               }
            }
         }
         else if ( AV57Evento_Retorno == 3 )
         {
            // The name is upper-cased and trimmed before comparing, so differences in case or
            // padding still match.
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV73DB_Name)), "BASECLIENTES") == 0 )
            {
               // Cleared before the call, so if wcm0a returns no user the empty check below shows
               // an error instead of reusing an old name.
               AV72CMUsuNom_Aux = "";
               args = new Object[] {AV15Ec, AV72CMUsuNom_Aux, ""};
               ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm0a");
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV72CMUsuNom_Aux = (String)(args[1]);
               }
               edtavEc.setValue(AV15Ec);
               if ( StringUtil.StrCmp(AV72CMUsuNom_Aux, "") == 0 )
               {
                  ShowMessage( (short)(99), "NÃO INFORMADO O USUÁRIO !!!", "", "");
               }
               else
               {
                  ClearMensagens( );
                  AV56Mensagens[1-1] = "LIBERAR O CLIENTE POR MAIS 5 DIAS NA FENDARA ?";
                  refreshArray("Mensagens");
                  AV56Mensagens[2-1] = A502CRCliDes;
                  refreshArray("Mensagens");
                  // Not trimmed here, unlike option 2. The code stays right-aligned in 14
                  // characters, so 123 appears after 11 spaces.
                  AV56Mensagens[3-1] = "CÓDIGO CLIENTE: " + StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
                  refreshArray("Mensagens");
                  AV56Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV56Mensagens[15] = AV90Pgmname;
                  refreshArray("Mensagens");
                  AV56Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV56Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV56Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV56Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  AskConfirmation( );
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV56Mensagens[19]), "S") == 0 )
                  {
                     // Only slots 2, 3, 6 and 7 of AV71V_FendaRa are filled here. Any other slot
                     // keeps the value left by an earlier run. The client code is formatted into a
                     // 14-character field with no decimals.
                     AV71V_FendaRa[2-1] = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
                     refreshArray("V_fendara");
                     AV71V_FendaRa[3-1] = "S";
                     refreshArray("V_fendara");
                     AV71V_FendaRa[6-1] = "S";
                     refreshArray("V_fendara");
                     AV71V_FendaRa[7-1] = AV90Pgmname;
                     refreshArray("V_fendara");
                     // The constant "5" and the (short)0 go in fixed positions. Position 0 and
                     // position 5 are not read back.
                     args = new Object[] {"5", AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV71V_FendaRa, (short)(0), AV72CMUsuNom_Aux};
                     ExecuteProgram( "fldkh", "GeneXus.Programs.evlavo101c");
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV15Ec = (short)(args[1]);
                        AV16FilCod = (short)(args[2]);
                        AV22CMEmpNomFa = (String)(args[3]);
                        AV71V_FendaRa = (String[])(args[4]);
                        AV72CMUsuNom_Aux = (String)(args[6]);
                     }
                     edtavEc.setValue(AV15Ec);
                     edtavFilcod.setValue(AV16FilCod);
                     edtavCmempnomfa.setValue(AV22CMEmpNomFa);
                  }
                  else
                  {
                     // Only the cancel path shows a message. After a confirmed call this branch
                     // just refreshes the edit controls.
                     ShowMessage( (short)(2), "", "", "");
                  }
               }
            }
            else
            {
               ShowMessage( (short)(99), "SOMENTE PERMITIDO EXECUTAR ESSE PROGRAMA", "NO BANCO DE DADOS BASECLIENTES", "(Base na BELNOVO)");
            }
         }
         else if ( AV57Evento_Retorno == 4 )
         {
            // The constant (short)1 at position 3 is an input only and is not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, (short)(1), AV36V1, AV19UsuNom};
            ExecuteProgram( "fldkh", "GeneXus.Programs.wcr02eg3");
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (String)(args[2]);
               AV36V1 = (short)(args[4]);
               AV19UsuNom = (String)(args[5]);
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtavV1.setValue(AV36V1);
            edtavUsunom.setValue(AV19UsuNom);
         }
         else if ( AV57Evento_Retorno == 5 )
         {
            // Positions 4–6 ("", 0 and "T") are inputs only. The client code at position 3 is read
            // back and pushed into the grid.
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, "", (short)(0), "T", AV19UsuNom};
            ExecuteProgram( "fldcrwp4", "GeneXus.Programs.wcr02el2");
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (String)(args[2]);
               A511CRCliCod = (long)(args[3]);
               AV19UsuNom = (String)(args[7]);
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            UpdateSubfileClient( );
            // Refreshes the user-name control the same way as the other returned values.
            edtavUsunom.setValue(AV19UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls evlavo07d only when AV78SGPrgNom still has text after right-trimming. Otherwise
      /// neither the variables nor the controls change.
      /// </summary>
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV78SGPrgNom, AV19UsuNom};
            ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo07d");
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV78SGPrgNom = (String)(args[1]);
               AV19UsuNom = (String)(args[2]);
            }
            edtavEc.setValue(AV15Ec);
            edtavUsunom.setValue(AV19UsuNom);
         }
      }

      /// <summary>
      /// Loads the named class from the named assembly and invokes its "execute" method. The
      /// constructor receives context, remoteHandle and base.context, and the call receives the
      /// args field. Callers read results from args right after this call, before the next call
      /// replaces args.
      /// </summary>
      protected void ExecuteProgram( String assemblyName ,
                                     String className )
      {
         GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Sends three text lines to the message program along with the current program name. Slots
      /// 4–6 are always blank. Only the program name at position 7 is read back and shown.
      /// </summary>
      protected void ShowMessage( short messageType ,
                                  String line1 ,
                                  String line2 ,
                                  String line3 )
      {
         // ShowMessage overwrites args, so it must run only after the caller has finished reading
         // the previous result.
         args = new Object[] {messageType, line1, line2, line3, "", "", "", AV90Pgmname};
         ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1");
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV90Pgmname = (String)(args[7]);
         }
         edtavPgmname.setValue(AV90Pgmname);
      }

      /// <summary>
      /// Blanks only slots 0–19, which includes the answer slot 19 and the settings slots 15–18.
      /// Any slot above 19 keeps its earlier value.
      /// </summary>
      protected void ClearMensagens( )
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV56Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Passes the whole message array and takes back the array returned in args[0]. Callers then
      /// read the answer from slot 19.
      /// </summary>
      protected void AskConfirmation( )
      {
         args = new Object[] {AV56Mensagens};
         ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h2");
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV56Mensagens = (String[])(args[0]);
         }
      }

      /// <summary>
      /// Does nothing while the grid is loading. Otherwise it writes A511CRCliCod into the current
      /// row, refreshes the selected row, and sets subSf1_mustRepaint. Callers check that flag,
      /// repaint and clear it.
      /// </summary>
      protected void UpdateSubfileClient( )
      {
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ek__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
      }
   }

}
