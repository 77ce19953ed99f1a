/*
 * Event handlers for a work panel whose subfile grid, subSf1, shows one row per record, together
 * with edit fields, a combo and check boxes. Each handler packs its inputs into the shared args
 * array and calls a routine through ClassLoader.Execute. It copies results back only when args
 * comes back non-null with the expected length, then pushes the values into the controls and the
 * current grid row. AV63Valor is shared between E19VUG2, which advances it on each call, and
 * E28VUG2, which resets it. E25VUG2 and E27VUG2 fill the 20-entry AV62Mensagens array, show it
 * through wcm08h2 and act only when entry 19 comes back as "S".
 */
using System;
using System.Drawing.Imaging;
using Microsoft.Win32;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Windows.Forms;
using GeneXus.Configuration;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02ek5 : GXWorkpanel
   {
      /// <summary>
      /// Each call handles one of three amounts, chosen by AV63Valor, and puts the result in
      /// AV58CRCliVlrSF_GRID. Starting from 0, three calls read CRCliVlrAt, then CRCliVlrS1, then
      /// CRCliVlrS2, and the fourth call starts over. The result depends on how many times this ran
      /// since the last reset, not on which row is current.
      /// </summary>
      protected void E19VUG2( )
      {
         /* Subsf1_Calculos Routine */
         eventLevelContext();
         // AV63Valor is tested only for 0, 1 and 2. Any other value matches no branch, so the
         // output and the counter stay unchanged until E28VUG2 sets it back to 0.
         if ( AV63Valor == 0 )
         {
            if ( StringUtil.StrCmp(AV66Arredondar, "S") == 0 )
            {
               // When rounding is on, pce58j receives the amount and AV67Resultado and may return
               // new values for both. The rounded figure goes to the grid variable, and the
               // possibly changed amount is written back to the row.
               args = new Object[] {A2805CRCliVlrAt ,AV67Resultado } ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               // A null or wrongly sized args array leaves both variables as they were, so the
               // unrounded amount and the previous AV67Resultado are used.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A2805CRCliVlrAt = (decimal)(args[0]) ;
                  AV67Resultado = (decimal)(args[1]) ;
               }
               // While the subfile is still loading, the current element is not updated and no
               // repaint is requested. Writing back to the row happens only during interactive
               // use.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02ek5__sf1)subSf1.getCurrentElement()).setCRCliVlrAt(A2805CRCliVlrAt);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The flag is cleared right after the repaint, so a later call repaints only if it
               // sets the flag again.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // With rounding on, the grid gets AV67Resultado rather than the amount itself. If
               // pce58j returned nothing usable, that is the previous result left in
               // AV67Resultado.
               AV58CRCliVlrSF_GRID = AV67Resultado;
            }
            else
            {
               // Any AV66Arredondar value other than exactly "S", including an empty one, copies
               // the stored amount unrounded.
               AV58CRCliVlrSF_GRID = A2805CRCliVlrAt;
            }
            AV63Valor = 1;
         }
         else if ( AV63Valor == 1 )
         {
            if ( StringUtil.StrCmp(AV66Arredondar, "S") == 0 )
            {
               args = new Object[] {A6334CRCliVlrS1 ,AV67Resultado } ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A6334CRCliVlrS1 = (decimal)(args[0]) ;
                  AV67Resultado = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02ek5__sf1)subSf1.getCurrentElement()).setCRCliVlrS1(A6334CRCliVlrS1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               AV58CRCliVlrSF_GRID = AV67Resultado;
            }
            else
            {
               AV58CRCliVlrSF_GRID = A6334CRCliVlrS1;
            }
            // The counter moves to 2, so the next call handles CRCliVlrS2.
            AV63Valor = 2;
         }
         else if ( AV63Valor == 2 )
         {
            if ( StringUtil.StrCmp(AV66Arredondar, "S") == 0 )
            {
               args = new Object[] {A6335CRCliVlrS2 ,AV67Resultado } ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A6335CRCliVlrS2 = (decimal)(args[0]) ;
                  AV67Resultado = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02ek5__sf1)subSf1.getCurrentElement()).setCRCliVlrS2(A6335CRCliVlrS2);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               AV58CRCliVlrSF_GRID = AV67Resultado;
            }
            else
            {
               AV58CRCliVlrSF_GRID = A6335CRCliVlrS2;
            }
            // After the third amount the counter goes back to 0, which closes the 0→1→2→0 cycle.
            AV63Valor = 0;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr18p for the current company and record. All sixteen values are refreshed from its
      /// result, but only the record code is written back to the grid row, and only V1 is pushed to
      /// a visible field.
      /// </summary>
      protected void E20VUG2( )
      {
         /* Subsf1_Calculosmeses2_4 Routine */
         eventLevelContext();
         // The argument positions must match the unpacking below, index for index. AV34TotPar is
         // sent as a long.
         args = new Object[] {A25CMEmpCod ,A511CRCliCod ,AV81CRMov2VlrOrg ,AV82CRMov2VlrAberto ,AV83CRMov3VlAberto ,AV84CRCliVlrBA ,AV85CRCliVlrTA ,AV89CRMov3DtaVcto_INI ,AV90CRMov3DtaVcto_FIN ,AV91DtaUltCom ,AV92CRCliDtaBolUltAux ,(long)(AV34TotPar) ,AV86CRCliQPP ,AV87CRCliDUP ,AV88CRCliVPP ,AV36V1 } ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18p", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 16 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV81CRMov2VlrOrg = (decimal)(args[2]) ;
            AV82CRMov2VlrAberto = (decimal)(args[3]) ;
            AV83CRMov3VlAberto = (decimal)(args[4]) ;
            AV84CRCliVlrBA = (decimal)(args[5]) ;
            AV85CRCliVlrTA = (decimal)(args[6]) ;
            AV89CRMov3DtaVcto_INI = (DateTime)(args[7]) ;
            AV90CRMov3DtaVcto_FIN = (DateTime)(args[8]) ;
            AV91DtaUltCom = (DateTime)(args[9]) ;
            AV92CRCliDtaBolUltAux = (DateTime)(args[10]) ;
            // TotPar is read back through Convert.ToInt32, so a long result larger than the int
            // range throws an OverflowException here instead of being truncated.
            AV34TotPar = Convert.ToInt32(args[11]) ;
            AV86CRCliQPP = (int)(args[12]) ;
            AV87CRCliDUP = (DateTime)(args[13]) ;
            AV88CRCliVPP = (decimal)(args[14]) ;
            AV36V1 = (short)(args[15]) ;
         }
         // Of all the returned values, only CRCliCod reaches the current grid element.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02ek5__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( AV36V1 );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only moves the focus back to the Pesquisa field.
      /// </summary>
      protected void E21VUG2( )
      {
         /* Pesquisa_Refresh Routine */
         eventLevelContext();
         setFocus(edtavPesquisa);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the user check through wcm0d and refreshes the company, branch, program name and user
      /// fields from its result. When the checked user name is exactly "SUPERVISOR", pcr99c is then
      /// called with mode "V" and may change the company and the CRTipCod combo.
      /// </summary>
      protected void E22VUG2( )
      {
         /* 'LookUp_Usuario' Routine */
         eventLevelContext();
         // Index 4 is the literal "T". It is not read back below, which is why index 4 is skipped
         // when unpacking.
         args = new Object[] {AV15Ec ,AV16FilCod ,AV32CMUsuNom ,AV95Pgmname ,"T" ,AV50Senha_Tcha ,AV19UsuNom } ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV32CMUsuNom = (string)(args[2]) ;
            AV95Pgmname = (string)(args[3]) ;
            AV50Senha_Tcha = (string)(args[5]) ;
            AV19UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavPgmname.setValue( AV95Pgmname );
         edtavUsunom.setValue( AV19UsuNom );
         // StrCmp compares the whole string, so a name that differs from "SUPERVISOR" only by case
         // or by trailing spaces does not trigger the pcr99c call.
         if ( StringUtil.StrCmp(AV32CMUsuNom, "SUPERVISOR") == 0 )
         {
            args = new Object[] {AV15Ec ,AV25CRTipCod ,"V" } ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr99c", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV25CRTipCod = (short)(args[1]) ;
            }
            edtavEc.setValue( AV15Ec );
            cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only re-reads the panel through GXRefresh after the combo click.
      /// </summary>
      protected void E23VUG2( )
      {
         /* Tipo_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      protected void E24VUG2( )
      {
         /* Mostra_Apenas_0_Click Routine */
         eventLevelContext();
         // The two check boxes are kept opposite. "S" in Mostrar_Apenas_0 turns MosTodCli off. Any
         // other value, including an empty one, turns it on. The panel is then refreshed so the
         // grid follows the new filter.
         if ( StringUtil.StrCmp(AV42Mostrar_Apenas_0, "S") == 0 )
         {
            AV33MosTodCli = "N";
            chkavMostodcli.setValue( AV33MosTodCli );
         }
         else
         {
            AV33MosTodCli = "S";
            chkavMostodcli.setValue( AV33MosTodCli );
         }
         GXRefresh();
      }

      /// <summary>
      /// Runs the same user check as the lookup. A result of "N" in Senha_Tcha closes the screen
      /// instead of asking anything.
      /// </summary>
      protected void E25VUG2( )
      {
         /* 'Senha_Clientes' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec ,AV16FilCod ,AV32CMUsuNom ,AV95Pgmname ,"T" ,AV50Senha_Tcha ,AV19UsuNom } ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV32CMUsuNom = (string)(args[2]) ;
            AV95Pgmname = (string)(args[3]) ;
            AV50Senha_Tcha = (string)(args[5]) ;
            AV19UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavPgmname.setValue( AV95Pgmname );
         edtavUsunom.setValue( AV19UsuNom );
         if ( StringUtil.StrCmp(AV50Senha_Tcha, "N") == 0 )
         {
            // cleanup runs only when canCleanup() allows it. If it refuses, nothing else happens
            // in this branch and the confirmation is not shown.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // All 20 entries are blanked first, so text left from an earlier dialog cannot appear
            // among the lines that are not set below. The array must hold at least 20 elements, or
            // indexing throws.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV62Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
            }
            // Entries 0 to 3 carry the question text. Entry 15 carries the program name, and
            // entries 18 and 19 are set at fixed indexes that wcm08h2 reads.
            AV62Mensagens[0] = "GRAVAR NOVOS VALORES ?";
            this.refreshArray("Mensagens");
            AV62Mensagens[1] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            AV62Mensagens[15] = AV95Pgmname;
            this.refreshArray("Mensagens");
            AV62Mensagens[16] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            // Entry 19 is set to "N" before the dialog, so if wcm08h2 returns nothing usable, the
            // test below sees "N" and takes the cancel path.
            AV62Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV62Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV62Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed before the comparison, so " S" or "S " still counts as
            // confirmed.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
            {
               // Confirming runs pcr99c with mode "L" for the current company and CRTipCod, then
               // refreshes the combo and the panel.
               args = new Object[] {AV15Ec ,AV25CRTipCod ,"L" } ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr99c", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV25CRTipCod = (short)(args[1]) ;
               }
               edtavEc.setValue( AV15Ec );
               cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
               // The first argument of wcm08h1 differs by outcome: 10 after a confirmed run and 2
               // after a declined one. Only the program name at index 7 is read back.
               args = new Object[] {(short)(10),"","","","","","",AV95Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV95Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV95Pgmname );
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV95Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV95Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV95Pgmname );
            }
         }
      }

      /// <summary>
      /// A second password check for a user who was refused earlier. It passes AV49CMUsuNomAux
      /// rather than AV32CMUsuNom, so the name used by the lookup routines is not overwritten.
      /// </summary>
      protected void E26VUG2( )
      {
         /* 'Atualiza_Grid' Routine */
         eventLevelContext();
         // The password check runs again only while access is still denied. Once Senha_Tcha is
         // no longer "N", the user is not asked a second time.
         if ( StringUtil.StrCmp(AV50Senha_Tcha, "N") == 0 )
         {
            args = new Object[] {AV15Ec ,AV16FilCod ,AV49CMUsuNomAux ,AV95Pgmname ,"T" ,AV50Senha_Tcha ,AV19UsuNom } ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV49CMUsuNomAux = (string)(args[2]) ;
               AV95Pgmname = (string)(args[3]) ;
               AV50Senha_Tcha = (string)(args[5]) ;
               AV19UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavPgmname.setValue( AV95Pgmname );
            edtavUsunom.setValue( AV19UsuNom );
         }
         // This re-tests the value returned by the check above. Only a non-"N" result unlocks the
         // fee-type combo and sets Senha_Tcha to "S".
         if ( StringUtil.StrCmp(AV50Senha_Tcha, "N") == 0 )
         {
            // Still refused: wcm08h1 is called with code 99 and the refusal text, and the combo is
            // not enabled.
            args = new Object[] {(short)(99),"","SENHA INVÁLIDA !!!","APENAS USUÁRIO TCHÁ","PODE ACESSAR ESSE PROGRAMA !!!","","",AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
         }
         else
         {
            // Setting "S" explicitly stores a normalized value, whatever non-"N" text the check
            // returned.
            AV50Senha_Tcha = "S";
            cmbavCrtipcod.setEnabled( 1);
            setFocus(cmbavCrtipcod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Recalculates values through evlavo25e for the selected CRTipCod and percentages, after a
      /// confirmation dialog. The notice with code 97 is shown every time, even when the checks
      /// that follow refuse the run.
      /// </summary>
      protected void E27VUG2( )
      {
         /* 'Limpar_Desconto' Routine */
         eventLevelContext();
         args = new Object[] {(short)(97),"AO RODAR ESSE PROGRAMA SERÁ REFEITO","O VALOR DA NOVA MENSALIDADE","COM BASE NO % DE AUMENTO 01","PARA GRAVAR OS VALORES SERÁ","NECESSÁRIO DEPOIS RODAR O F2","",AV95Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV95Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV95Pgmname );
         // A fee type of 9999 is refused here, so evlavo25e is never run for that code.
         if ( AV25CRTipCod == 9999 )
         {
            args = new Object[] {(short)(99),"NÃO PERMITIDO RODAR PARA TODOS TIPOS !!!","","","","","",AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
         }
         else if ( AV51CMEmpPrc1 <= Convert.ToDecimal( 0) )
         {
            // A percentage of zero or less is refused. For example, 0.00 or -5.00 shows this
            // message and evlavo25e is not called.
            args = new Object[] {(short)(99),"% AUMENTO INVÁLIDO !!!","","","","","",AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
         }
         else
         {
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV62Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
            }
            AV62Mensagens[0] = "GRAVAR NOVOS VALORES ?";
            this.refreshArray("Mensagens");
            // StringUtil.Str with width 6 and 2 decimals pads on the left. For example, 12.5 gives
            // " 12.50", so the line reads "% AUMENTO UTILIZADO:  12.50%".
            AV62Mensagens[1] = "% AUMENTO UTILIZADO: " + StringUtil.Str( AV51CMEmpPrc1, 6, 2) + "%";
            this.refreshArray("Mensagens");
            AV62Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            AV62Mensagens[15] = AV95Pgmname;
            this.refreshArray("Mensagens");
            AV62Mensagens[16] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV62Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            AV62Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV62Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV62Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
            {
               // Only a confirmed dialog reaches this call. The company, both percentages,
               // CRTipCod and the rounding flag are sent, and all five are read back and pushed to
               // their controls.
               args = new Object[] {AV15Ec ,AV51CMEmpPrc1 ,AV52CMEmpPrc2 ,AV25CRTipCod ,AV66Arredondar } ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo25e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV51CMEmpPrc1 = (decimal)(args[1]) ;
                  AV52CMEmpPrc2 = (decimal)(args[2]) ;
                  AV25CRTipCod = (short)(args[3]) ;
                  AV66Arredondar = (string)(args[4]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavCmempprc1.setValue( AV51CMEmpPrc1 );
               edtavCmempprc2.setValue( AV52CMEmpPrc2 );
               cmbavCrtipcod.setValue( (long)(AV25CRTipCod) );
               chkavArredondar.setValue( AV66Arredondar );
               // The panel is refreshed before the completion message, so the grid already shows
               // the recalculated values when the message appears.
               GXRefresh();
               args = new Object[] {(short)(10),"","","","","","",AV95Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV95Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV95Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV95Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV95Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV95Pgmname );
            }
         }
      }

      /// <summary>
      /// Resets the counter used by E19VUG2, so the next calculation starts again with CRCliVlrAt.
      /// </summary>
      protected void E28VUG2( )
      {
         /* Click0_Click Routine */
         eventLevelContext();
         AV63Valor = 0;
      }

      /// <summary>
      /// Switches the grid between two column sets. The visibility of column 2 decides which set is
      /// showing. Columns 2, 4 and 5 form one set, and columns 6, 7, 8, 9, 10 and 16 form the
      /// other. Columns not named here keep their visibility.
      /// </summary>
      protected void E29VUG2( )
      {
         /* 'Card' Routine */
         eventLevelContext();
         // Column 2 hidden means the second set is showing, so this branch shows 2, 4 and 5 and
         // hides the rest of the toggled columns.
         if ( subSf1.getColumn(2).getGXVisible( ) == 0 )
         {
            subSf1.getColumn(2).setGXVisible(1);
            subSf1.getColumn(4).setGXVisible(1);
            subSf1.getColumn(5).setGXVisible(1);
            subSf1.getColumn(6).setGXVisible(0);
            subSf1.getColumn(7).setGXVisible(0);
            subSf1.getColumn(16).setGXVisible(0);
            subSf1.getColumn(9).setGXVisible(0);
            subSf1.getColumn(10).setGXVisible(0);
            subSf1.getColumn(8).setGXVisible(0);
         }
         else
         {
            // Column 2 visible: the first set is hidden and columns 6 to 10 and 16 are shown.
            subSf1.getColumn(2).setGXVisible(0);
            subSf1.getColumn(4).setGXVisible(0);
            subSf1.getColumn(5).setGXVisible(0);
            subSf1.getColumn(6).setGXVisible(1);
            subSf1.getColumn(7).setGXVisible(1);
            subSf1.getColumn(16).setGXVisible(1);
            subSf1.getColumn(9).setGXVisible(1);
            subSf1.getColumn(10).setGXVisible(1);
            subSf1.getColumn(8).setGXVisible(1);
         }
         eventLevelResetContext();
      }

   }

}
