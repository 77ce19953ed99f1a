/*
 * Appointment lookups and edits on the work panel. Client, procedure, seller, cancel-reason and
 * agreement data are fetched from helper programs or database cursors, and the results are copied
 * into panel variables and their controls. Helpers loaded through ClassLoader.Execute exchange
 * values through a shared args array, and their results are copied back only when that array has
 * the expected length. The flag AV14BlqAltCon, set in E29V1HF2, decides in E27V1HF2 whether the
 * agreement combo stays editable. AV26CMAgeCRTip equal to 2 selects the procedure-based value path
 * in both E27V1HF2 and S152, where any other code reads its value from the agreement cursor.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wca01a1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Event handler that fetches the appointment data for the current client. If no client code
      /// is set yet, it first runs a client picker.
      /// </summary>
      protected void E26V1HF2( )
      {
         eventLevelContext();
         // A nonzero AV21CMAgeCliCod means a client is already chosen, so the client lookup is
         // skipped.
         if ( AV21CMAgeCliCod != 0 )
         {
            // Slot 7 is passed as an empty string and is never read back; the other nine slots map
            // back to the variables they were taken from.
            args = new Object[] {AV107Ec, AV116FilCod, AV63CMEmpNomFa, AV21CMAgeCliCod, AV55CMAgeUsu, AV32CMAgeDta, AV39CMAgeHra, "", AV205V1, AV190UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02vj", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the helper left a ten-element array; otherwise the
            // variables keep their previous values.
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV107Ec = (short)(args[0]);
               AV116FilCod = (short)(args[1]);
               AV63CMEmpNomFa = (String)(args[2]);
               AV21CMAgeCliCod = (long)(args[3]);
               AV55CMAgeUsu = (String)(args[4]);
               AV32CMAgeDta = (DateTime)(args[5]);
               AV39CMAgeHra = (DateTime)(args[6]);
               AV205V1 = (short)(args[8]);
               AV190UsuNom = (String)(args[9]);
            }
            // The controls are refreshed even when the copy-back guard failed, so they then show
            // the unchanged variables.
            edtavEc.setValue( ((long)(AV107Ec)) );
            edtavFilcod.setValue( ((long)(AV116FilCod)) );
            edtavCmempnomfa.setValue( AV63CMEmpNomFa );
            edtavCmageclicod.setValue( AV21CMAgeCliCod );
            edtavCmagedta.setValue(AV32CMAgeDta);
            edtavCmagehra.setValue(AV39CMAgeHra);
            edtavV1.setValue( ((long)(AV205V1)) );
            edtavUsunom.setValue( AV190UsuNom );
         }
         else
         {
            // This call passes AV64CMFilCod, unlike the later calls, which pass AV116FilCod. Only
            // the client code, name fields and Ec are read back from it.
            args = new Object[] {AV107Ec, AV64CMFilCod, AV63CMEmpNomFa, AV21CMAgeCliCod, "", AV190UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV107Ec = (short)(args[0]);
               AV64CMFilCod = (short)(args[1]);
               AV63CMEmpNomFa = (String)(args[2]);
               AV21CMAgeCliCod = (long)(args[3]);
               AV190UsuNom = (String)(args[5]);
            }
            edtavEc.setValue( ((long)(AV107Ec)) );
            edtavCmempnomfa.setValue( AV63CMEmpNomFa );
            edtavCmageclicod.setValue( AV21CMAgeCliCod );
            edtavUsunom.setValue( AV190UsuNom );
            // The client code is checked again because the picker may have returned zero, for
            // example when nothing was chosen.
            if ( AV21CMAgeCliCod != 0 )
            {
               args = new Object[] {AV107Ec, AV116FilCod, AV63CMEmpNomFa, AV21CMAgeCliCod, AV55CMAgeUsu, AV32CMAgeDta, AV39CMAgeHra, "", AV205V1, AV190UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02vj", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV107Ec = (short)(args[0]);
                  AV116FilCod = (short)(args[1]);
                  AV63CMEmpNomFa = (String)(args[2]);
                  AV21CMAgeCliCod = (long)(args[3]);
                  AV55CMAgeUsu = (String)(args[4]);
                  AV32CMAgeDta = (DateTime)(args[5]);
                  AV39CMAgeHra = (DateTime)(args[6]);
                  AV205V1 = (short)(args[8]);
                  AV190UsuNom = (String)(args[9]);
               }
               edtavEc.setValue( ((long)(AV107Ec)) );
               edtavFilcod.setValue( ((long)(AV116FilCod)) );
               edtavCmempnomfa.setValue( AV63CMEmpNomFa );
               edtavCmageclicod.setValue( AV21CMAgeCliCod );
               edtavCmagedta.setValue(AV32CMAgeDta);
               edtavCmagehra.setValue(AV39CMAgeHra);
               edtavV1.setValue( ((long)(AV205V1)) );
               edtavUsunom.setValue( AV190UsuNom );
            }
            else
            {
               // With still no client, a message is shown and only the program name in slot 5 is
               // copied back.
               args = new Object[] {"NENHUM CLIENTE SELECIONADO !!!", "SELECIONAR ALGUM CLIENTE PARA DAR CONTINUIDADE", "", "", "", AV294Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV294Pgmname = (String)(args[5]);
               }
               edtavPgmname.setValue( AV294Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event handler that recalculates the procedure value and agreement type. The work runs
      /// directly only when AV213CMAgeFlg is "A" or "R"; any other status first requires a
      /// supervisor or manager login through wcm0a.
      /// </summary>
      protected void E27V1HF2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV213CMAgeFlg, "A") == 0 ) || ( StringUtil.StrCmp(AV213CMAgeFlg, "R") == 0 ) )
         {
            // The value is zeroed before the call, so zero is what stays if wca01e1 leaves it
            // untouched.
            AV208ValorProcedimentos = 0;
            edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
            new wca01e1(context, remoteHandle, base.context).execute( ref  AV107Ec, ref  AV116FilCod, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  AV63CMEmpNomFa, ref  AV208ValorProcedimentos, ref  AV205V1, ref  AV190UsuNom) ;
            edtavEc.setValue( ((long)(AV107Ec)) );
            edtavFilcod.setValue( ((long)(AV116FilCod)) );
            edtavCmagedta.setValue(AV32CMAgeDta);
            edtavCmagehra.setValue(AV39CMAgeHra);
            edtavCmempnomfa.setValue( AV63CMEmpNomFa );
            edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
            edtavV1.setValue( ((long)(AV205V1)) );
            edtavUsunom.setValue( AV190UsuNom );
            /* Execute user subroutine: S172 */
            S172 ();
            // If S172 set returnInSub, the handler leaves at once and skips the agreement logic
            // and eventLevelResetContext. cleanup runs first when canCleanup allows it.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // A positive procedure value forces the agreement type to 2 and locks the combo. If
            // the type is already 2, the combo's enabled state is left as it was.
            if ( AV208ValorProcedimentos > Convert.ToDecimal( 0) )
            {
               if ( AV26CMAgeCRTip != 2 )
               {
                  AV26CMAgeCRTip = 2;
                  cmbavCmagecrtip.setValue( ((long)(AV26CMAgeCRTip)) );
                  cmbavCmagecrtip.setEnabled( 0);
               }
            }
            else
            {
               // With a zero procedure value and a type other than 2, the agreement's value is
               // read from cursor 4, keyed by Ec and the current type.
               if ( AV26CMAgeCRTip != 2 )
               {
                  /* Using cursor W01HF6 */
                  pr_default.execute(4, new Object[] {AV107Ec, AV26CMAgeCRTip});
                  // The break limits this loop to the first row. If no row matches, the value
                  // stays zero and the combo state is not changed.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A1014CRTipCod = W01HF6_A1014CRTipCod[0];
                     A25CMEmpCod = W01HF6_A25CMEmpCod[0];
                     A7904CRTipVrCon = (decimal)(W01HF6_A7904CRTipVrCon[0]);
                     // The combo is enabled only after E29V1HF2 has set AV14BlqAltCon to "S". Any
                     // other value locks it.
                     if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
                     {
                        cmbavCmagecrtip.setEnabled( 0);
                     }
                     else
                     {
                        cmbavCmagecrtip.setEnabled( 1);
                     }
                     AV208ValorProcedimentos = A7904CRTipVrCon;
                     edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // The cursor is closed before S172 runs, and this also holds when no row was
                  // read.
                  pr_default.close(4);
                  /* Execute user subroutine: S172 */
                  S172 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
         }
         else
         {
            // AV157OK starts as "S" and is lowered to "N" below when the login does not qualify.
            // AV191UsuNomAux is cleared so an earlier login cannot count here.
            AV157OK = "S";
            AV191UsuNomAux = "";
            Gx_msg = "STATUS DO ATENDIMENTO DIFERENTE DE ABERTO E AGENDADO, PARA REALIZAR";
            args = new Object[] {Gx_msg, "ALGUMA ALTERAÇÃO INFORMAR A SENHA", " DO SUPERVISOR/GERENTE A SEGUIR", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[0]);
               AV294Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV294Pgmname );
            // wcm0a returns a user name and function code in slots 1 and 2, which drive the
            // permission test below.
            args = new Object[] {AV107Ec, AV191UsuNomAux, AV69CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV107Ec = (short)(args[0]);
               AV191UsuNomAux = (String)(args[1]);
               AV69CMUsuFun = (String)(args[2]);
            }
            edtavEc.setValue( ((long)(AV107Ec)) );
            // The empty branch means a qualifying login (name "SUPERVISOR" or function "S" or "G")
            // keeps AV157OK as "S"; every other case sets it to "N".
            if ( ( StringUtil.StrCmp(AV191UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV69CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV69CMUsuFun, "G") == 0 ) )
            {
            }
            else
            {
               AV157OK = "N";
            }
            // Both a passing check and a non-empty user name are needed. An empty name blocks the
            // change even when the function code would qualify.
            if ( ( StringUtil.StrCmp(AV157OK, "S") == 0 ) && ( StringUtil.StrCmp(AV191UsuNomAux, "") != 0 ) )
            {
               AV208ValorProcedimentos = 0;
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               new wca01e1(context, remoteHandle, base.context).execute( ref  AV107Ec, ref  AV116FilCod, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  AV63CMEmpNomFa, ref  AV208ValorProcedimentos, ref  AV205V1, ref  AV190UsuNom) ;
               edtavEc.setValue( ((long)(AV107Ec)) );
               edtavFilcod.setValue( ((long)(AV116FilCod)) );
               edtavCmagedta.setValue(AV32CMAgeDta);
               edtavCmagehra.setValue(AV39CMAgeHra);
               edtavCmempnomfa.setValue( AV63CMEmpNomFa );
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               edtavV1.setValue( ((long)(AV205V1)) );
               edtavUsunom.setValue( AV190UsuNom );
               /* Execute user subroutine: S172 */
               S172 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // This repeats the first branch exactly, reading from cursor 5 instead of cursor 4.
               if ( AV208ValorProcedimentos > Convert.ToDecimal( 0) )
               {
                  if ( AV26CMAgeCRTip != 2 )
                  {
                     AV26CMAgeCRTip = 2;
                     cmbavCmagecrtip.setValue( ((long)(AV26CMAgeCRTip)) );
                     cmbavCmagecrtip.setEnabled( 0);
                  }
               }
               else
               {
                  if ( AV26CMAgeCRTip != 2 )
                  {
                     /* Using cursor W01HF7 */
                     pr_default.execute(5, new Object[] {AV107Ec, AV26CMAgeCRTip});
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A1014CRTipCod = W01HF7_A1014CRTipCod[0];
                        A25CMEmpCod = W01HF7_A25CMEmpCod[0];
                        A7904CRTipVrCon = (decimal)(W01HF7_A7904CRTipVrCon[0]);
                        if ( StringUtil.StrCmp(AV14BlqAltCon, "S") != 0 )
                        {
                           cmbavCmagecrtip.setEnabled( 0);
                        }
                        else
                        {
                           cmbavCmagecrtip.setEnabled( 1);
                        }
                        AV208ValorProcedimentos = A7904CRTipVrCon;
                        edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(5);
                     /* Execute user subroutine: S172 */
                     S172 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
            else
            {
               // A refusal message is shown; nothing is read back from this call.
               args = new Object[] {"APENAS SUPERVISOR PODE ALTERAR", "PROCEDIMENTOS APÓS COMPARECIMENTO DO PACIENTE !!!", ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event handler that asks for a login through wcm0a and records the returned user as
      /// AV57CMAgeUsuInc, then moves focus to the chkavCmagenconf checkbox.
      /// </summary>
      protected void E28V1HF2( )
      {
         eventLevelContext();
         args = new Object[] {AV107Ec, AV191UsuNomAux, AV69CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV107Ec = (short)(args[0]);
            AV191UsuNomAux = (String)(args[1]);
            AV69CMUsuFun = (String)(args[2]);
         }
         edtavEc.setValue( ((long)(AV107Ec)) );
         // When the seller field holds "TODAFILIAL", AV57CMAgeUsuInc is left unchanged, but the
         // login still ran and its results were stored.
         if ( StringUtil.StrCmp(AV59CMAgeVend, "TODAFILIAL") != 0 )
         {
            AV57CMAgeUsuInc = AV191UsuNomAux;
            edtavCmageusuinc.setValue( AV57CMAgeUsuInc );
         }
         setFocus(chkavCmagenconf);
         eventLevelResetContext();
      }

      /// <summary>
      /// Event handler that asks for a login through wcm0a to unlock the agreement combo. Only
      /// function codes "S" and "G" unlock it.
      /// </summary>
      protected void E29V1HF2( )
      {
         eventLevelContext();
         args = new Object[] {AV107Ec, AV191UsuNomAux, AV69CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV107Ec = (short)(args[0]);
            AV191UsuNomAux = (String)(args[1]);
            AV69CMUsuFun = (String)(args[2]);
         }
         edtavEc.setValue( ((long)(AV107Ec)) );
         // For any other function code a message program runs with code 6, and only the program
         // name in slot 7 is copied back.
         if ( ( StringUtil.StrCmp(AV69CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV69CMUsuFun, "G") != 0 ) )
         {
            args = new Object[] {(short)(6), "", "", "", "", "", "", AV294Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV294Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV294Pgmname );
         }
         else
         {
            // Setting AV14BlqAltCon to "S" makes later runs of E27V1HF2 keep the combo enabled
            // after a cursor read.
            AV14BlqAltCon = "S";
            cmbavCmagecrtip.setEnabled( 1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Fills the seller combo from the list that pcr01k returns, passing "S", "X" and
      /// "TODAFILIAL" as fixed arguments.
      /// </summary>
      protected void S122( )
      {
         /* 'S_VENDEDORES' Routine */
         GX_I = 1;
         // All 99999 slots are blanked, and refreshArray is called for each one, before the helper
         // fills the array again.
         while ( GX_I <= 99999 )
         {
            AV204V_Vendedores[GX_I-1] = "";
            refreshArray("V_vendedores");
            GX_I = (int)(GX_I+1);
         }
         // The array is passed in slot 2 and replaced by the array that comes back, so its length
         // after this call depends on the helper.
         args = new Object[] {AV107Ec, AV116FilCod, AV204V_Vendedores, "S", "X", "TODAFILIAL", AV190UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV107Ec = (short)(args[0]);
            AV116FilCod = (short)(args[1]);
            AV204V_Vendedores = (String[])(args[2]);
            AV190UsuNom = (String)(args[6]);
         }
         edtavEc.setValue( ((long)(AV107Ec)) );
         edtavFilcod.setValue( ((long)(AV116FilCod)) );
         edtavUsunom.setValue( AV190UsuNom );
         AV131Idy = 0;
         ((com.genexus.ui.GXComboBox)(cmbavCmagevend.getGXComponent())).removeAllItems();
         // Items are added until the first empty entry, which is itself added before the return.
         // For example, ["A","B",""] gives three items: A, B and a blank one. With no empty entry,
         // the loop stops after 999 items.
         while ( AV131Idy < 999 )
         {
            AV131Idy = (short)(AV131Idy+1);
            ((com.genexus.ui.GXComboBox)(cmbavCmagevend.getGXComponent())).addItem(AV204V_Vendedores[AV131Idy-1], AV204V_Vendedores[AV131Idy-1], 0);
            if ( StringUtil.StrCmp(AV204V_Vendedores[AV131Idy-1], "") == 0 )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Fills the cancel-reason combo with code and description pairs from pcr01l, after clearing
      /// both 999-slot arrays.
      /// </summary>
      protected void S142( )
      {
         /* 'S__MOTIVO_CANCELA' Routine */
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV24CMAgeCodMo[GX_I-1] = 0;
            refreshArray("Cmagecodmo");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV30CMAgeDesMo[GX_I-1] = "";
            refreshArray("Cmagedesmo");
            GX_I = (int)(GX_I+1);
         }
         args = new Object[] {AV107Ec, AV116FilCod, AV24CMAgeCodMo, AV30CMAgeDesMo, AV190UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV107Ec = (short)(args[0]);
            AV116FilCod = (short)(args[1]);
            AV24CMAgeCodMo = (int[])(args[2]);
            AV30CMAgeDesMo = (String[])(args[3]);
            AV190UsuNom = (String)(args[4]);
         }
         edtavEc.setValue( ((long)(AV107Ec)) );
         edtavFilcod.setValue( ((long)(AV116FilCod)) );
         edtavUsunom.setValue( AV190UsuNom );
         AV209Cnt = 0;
         ((com.genexus.ui.GXComboBox)(cmbavAux_cmagecodmo.getGXComponent())).removeAllItems();
         // The loop stops on the first empty description, which is still added along with its
         // code. For example, codes [5,7,0] with descriptions ["X","Y",""] give three items.
         while ( AV209Cnt < 999 )
         {
            AV209Cnt = (short)(AV209Cnt+1);
            ((com.genexus.ui.GXComboBox)(cmbavAux_cmagecodmo.getGXComponent())).addItem(AV24CMAgeCodMo[AV209Cnt-1], AV30CMAgeDesMo[AV209Cnt-1], 0);
            if ( StringUtil.StrCmp(AV30CMAgeDesMo[AV209Cnt-1], "") == 0 )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Fills the agreement combo from the code and description arrays that pca02a returns through
      /// ref parameters. A first item with code 0 is always present.
      /// </summary>
      protected void S132( )
      {
         /* 'S_CONVENIOS' Routine */
         new pca02a(context, remoteHandle, base.context).execute( ref  AV107Ec, ref  AV199V_Codigo, ref  AV201V_Desc) ;
         edtavEc.setValue( ((long)(AV107Ec)) );
         ((com.genexus.ui.GXComboBox)(cmbavCmagecrtip.getGXComponent())).removeAllItems();
         ((com.genexus.ui.GXComboBox)(cmbavCmagecrtip.getGXComponent())).addItem(0, "Nenhum convênio selecionado", 0);
         AV130Idx = 0;
         // Unlike the other fill loops, an empty description ends the loop before it is added. For
         // example, ["X","Y",""] yields the code-0 item plus X and Y, three items in all. At most
         // 9999 entries are read.
         while ( AV130Idx < 9999 )
         {
            AV130Idx = (short)(AV130Idx+1);
            if ( StringUtil.StrCmp(AV201V_Desc[AV130Idx-1], "") != 0 )
            {
               ((com.genexus.ui.GXComboBox)(cmbavCmagecrtip.getGXComponent())).addItem(AV199V_Codigo[AV130Idx-1], AV201V_Desc[AV130Idx-1], 0);
            }
            else
            {
               if (true) break;
            }
         }
         // Once any agreement type is set, the combo is locked. Only E27V1HF2 and E29V1HF2 enable
         // it again.
         if ( AV26CMAgeCRTip != 0 )
         {
            cmbavCmagecrtip.setEnabled( 0);
         }
      }

      /// <summary>
      /// Passes the user code to evlavo51c and shows the full name it returns in slot 2.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA_FUNCIONARIO' Routine */
         args = new Object[] {AV107Ec, AV55CMAgeUsu, AV71CMUsuNomCom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo51c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV107Ec = (short)(args[0]);
            AV55CMAgeUsu = (String)(args[1]);
            AV71CMUsuNomCom = (String)(args[2]);
         }
         edtavEc.setValue( ((long)(AV107Ec)) );
         edtavCmusunomcom.setValue( AV71CMUsuNomCom );
      }

      /// <summary>
      /// Recomputes AV208ValorProcedimentos for the chosen date and time. The value comes from
      /// pca01e1 in mode "S" when the type is 2, and from the agreement cursor otherwise.
      /// </summary>
      protected void S152( )
      {
         /* 'S_DATA_VALORPROC' Routine */
         if ( AV26CMAgeCRTip == 2 )
         {
            // The value is zeroed before the call because pca01e1 writes its result straight into
            // AV208ValorProcedimentos by ref.
            AV208ValorProcedimentos = 0;
            edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
            GXt_int8 = 0;
            GXt_decimal9 = 0;
            GXt_int6 = 0;
            GXt_char5 = "S";
            new pca01e1(context, remoteHandle, base.context).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int8, ref  GXt_decimal9, ref  AV208ValorProcedimentos, ref  GXt_int6, ref  GXt_char5) ;
            edtavEc.setValue( ((long)(AV107Ec)) );
            edtavCmagedta.setValue(AV32CMAgeDta);
            edtavCmagehra.setValue(AV39CMAgeHra);
            edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
            /* Execute user subroutine: S172 */
            S172 ();
            // Unlike the event handlers, this routine does not call cleanup. It leaves returnInSub
            // set so that its caller can see it.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            GXt_int8 = 0;
            GXt_decimal9 = 0;
            GXt_decimal7 = 0;
            GXt_int6 = 0;
            GXt_char5 = "D";
            // In mode "D" the value slot is the scratch GXt_decimal7, so any value pca01e1 returns
            // here is discarded. The call still updates Ec, date and time by ref.
            new pca01e1(context, remoteHandle, base.context).execute( ref  AV107Ec, ref  AV64CMFilCod, ref  AV55CMAgeUsu, ref  AV32CMAgeDta, ref  AV39CMAgeHra, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal7, ref  GXt_int6, ref  GXt_char5) ;
            edtavEc.setValue( ((long)(AV107Ec)) );
            edtavCmagedta.setValue(AV32CMAgeDta);
            edtavCmagehra.setValue(AV39CMAgeHra);
            // The value is reset after the call so that zero remains when cursor 6 finds no row
            // for this Ec and type.
            AV208ValorProcedimentos = 0;
            edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
            /* Using cursor W01HF8 */
            pr_default.execute(6, new Object[] {AV107Ec, AV26CMAgeCRTip});
            // Only the first matching row is read, because of the break. Its value replaces the
            // zero set above.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1014CRTipCod = W01HF8_A1014CRTipCod[0];
               A25CMEmpCod = W01HF8_A25CMEmpCod[0];
               A7904CRTipVrCon = (decimal)(W01HF8_A7904CRTipVrCon[0]);
               AV208ValorProcedimentos = A7904CRTipVrCon;
               edtavValorprocedimentos.setValue( AV208ValorProcedimentos );
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed before S172 runs, whether or not a row was read.
            pr_default.close(6);
            /* Execute user subroutine: S172 */
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }
   }

}
