/*
 * Per-row load logic and button events of the wcr02m2 work panel. Movement data is read through
 * pr_default cursors 6, 7 and 8, and most of the work is handed to other programs loaded by name
 * through ClassLoader.Execute. Most such calls pack their inputs into the shared args field. When
 * args still holds the expected count, they copy back the slots the callee may have changed in
 * place and push the new values into their edit controls. E11VC52 fills one loaded row and ends
 * with nextLoad, bailing out early whenever a subroutine sets returnInSub. The other events are
 * user actions, some confirmed through a 20-line AV43Mensagens array whose slot 19 carries the
 * answer.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02m2 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Fills the display fields for the current row. Order matters: S452 runs first and may stop
      /// the event, the movement type and product descriptions and the optional audit fields load
      /// before S462 and S472, and nextLoad runs only if no subroutine asked to return.
      /// </summary>
      protected void E11VC52( )
      {
         /* Execute user subroutine: S452 */
         S452 ();
         // When the subroutine sets returnInSub, the rest of the row load, including nextLoad, is
         // skipped; cleanup runs only if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Cleared first so a movement type with no matching row on cursor 6 shows a blank
         // description rather than the previous row's text.
         AV25CRTMVDes = "";
         edtavCrtmvdes.setValue( AV25CRTMVDes);
         /* Using cursor W00C58 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
         // Status 101 marks the end of the cursor; the unconditional break keeps only the first
         // matching row, so any further matches are ignored.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2808CRTMVCod = W00C58_A2808CRTMVCod[0];
            A2809CRTMVDes = W00C58_A2809CRTMVDes[0];
            AV25CRTMVDes = A2809CRTMVDes ;
            edtavCrtmvdes.setValue( AV25CRTMVDes);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, after a found row or when none matched.
         pr_default.close(6);
         // A zero A3001CRMov2Med skips the product lookup, leaving AV27CMProDes at whatever it
         // held before.
         if ( A3001CRMov2Med != 0 )
         {
            args = new Object[] {A3001CRMov2Med, A3002CRMov2MedT, AV27CMProDes} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr74b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            // pcr74b receives the array itself, so values it writes into the three slots are read
            // back here.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3001CRMov2Med = (long)(args[0]) ;
               A3002CRMov2MedT = (String)(args[1]) ;
               AV27CMProDes = (String)(args[2]) ;
            }
         }
         // Only when AV26CMFilCli is 33 are the extra audit fields fetched and shown.
         if ( AV26CMFilCli == 33 )
         {
            // Twelve slots. The literal slots 5, 8, 10 and 11 are not read back. A2802CRMovDta is
            // passed twice, so after the copy-back the value from slot 4 is the one that stays.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, (decimal)(1), AV80CRMovASts, AV81CRMovAObs1, "", AV82CRMovATST, 0, "R"} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2802CRMovDta = (DateTime)(args[4]) ;
               AV80CRMovASts = (String)(args[6]) ;
               AV81CRMovAObs1 = (String)(args[7]) ;
               AV82CRMovATST = (DateTime)(args[9]) ;
            }
            // AV81CRMovAObs1 is split by fixed positions. Characters 1 to 10 become AV83UsuBxa,
            // and characters 14 to 21 are converted with date-format code 4 of
            // context.localUtil.CToD into AV84DtaPgto. For a 30-character observation, characters
            // 11 to 13 and 22 onward are not used.
            AV83UsuBxa = StringUtil.Substring( AV81CRMovAObs1, 1, 10);
            edtavUsubxa.setValue( AV83UsuBxa);
            AV84DtaPgto = context.localUtil.CToD( StringUtil.Substring( AV81CRMovAObs1, 14, 8), 4);
            edtavDtapgto.setValue( AV84DtaPgto);
            // The four audit controls are repainted after their values change; the status combo
            // and timestamp were updated only through args, without setValue.
            edtavUsubxa.repaint();
            edtavDtapgto.repaint();
            cmbavCrmovasts.repaint();
            edtavCrmovatst.repaint();
         }
         // Situation 8 makes the three bttBtfp buttons visible; nothing in this event hides them
         // again for other situations.
         if ( A2746CRMov2Sit == 8 )
         {
            bttBtfp.setGXVisible(1);
            bttBtfp1.setGXVisible(1);
            bttBtfp2.setGXVisible(1);
         }
         /* Execute user subroutine: S462 */
         S462 ();
         // Same early exit after S462; S472 and the button and vendor updates below are skipped
         // when returnInSub is set.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Execute user subroutine: S472 */
         S472 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The delete button appears only for situation 1 together with flag "C"; every other
         // combination hides it, so its state is reset on each row.
         if ( ( A2746CRMov2Sit == 1 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) )
         {
            bttBteli.setGXVisible(1);
         }
         else
         {
            bttBteli.setGXVisible(0);
         }
         // Both vendors are copied into the editable AV variables after the subroutines, so the
         // controls show the row's stored vendors when nextLoad is called.
         AV67CRMov2Ven2 = A2840CRMov2Ven2;
         edtavCrmov2ven2.setValue( AV67CRMov2Ven2);
         AV66CRMov2Vend = A2731CRMov2Vend;
         edtavCrmov2vend.setValue( AV66CRMov2Vend);
         nextLoad();
      }

      /// <summary>
      /// Scans cursor 7 for the movement keyed by AV18Ec, AV30CMFilCod, AV31CRMovDta and
      /// AV32CRMovSeq, copying each row's keys, type and product code into the A fields.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00C59 */
         pr_default.execute(7, new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2803CRMovSeq = W00C59_A2803CRMovSeq[0];
            A2802CRMovDta = W00C59_A2802CRMovDta[0];
            A26CMFilCod = W00C59_A26CMFilCod[0];
            A25CMEmpCod = W00C59_A25CMEmpCod[0];
            A3162CRMov9Tip = W00C59_A3162CRMov9Tip[0];
            A3163CRMov9CodP = W00C59_A3163CRMov9CodP[0];
            // A product code of 999999999999999 does nothing and moves on. 999999999999998 shows
            // the notice once and stops the scan. Any other code just advances to the next row.
            if ( A3163CRMov9CodP == 999999999999999L )
            {
            }
            else if ( A3163CRMov9CodP == 999999999999998L )
            {
               // The notice is built from literal lines passed to wcm08h1 with first argument 97;
               // only slot 7, the program name, is read back.
               args = new Object[] {(short)(97), "VENDA POSSUI", "PRODUTOS DEVOLVIDOS COMPLETAMENTE", "PELO PROCESSO DE DEVOLUÇÃO CONSIGNADOS", "(Consultar Produtos Devolvidos - Consignados)", "(Nesta Própria Tela)", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname);
               // Breaking skips readNext, but the close on cursor 7 below still runs, and the A
               // fields keep the values of the row that triggered the notice.
               if (true) break;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Asks whether to print the observations on the fiscal printer and, on "S", runs pimpfis04
      /// with mode "M". The event context is set at the start and reset at the end.
      /// </summary>
      protected void E96VC52( )
      {
         this.eventLevelContext();
         // Clears all 20 slots, indexes 0 to 19 for GX_I 1 to 20, so the array must hold at least
         // 20 entries; refreshArray follows each write.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV43Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         AV43Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens") ;
         AV43Mensagens[1] = "Imprimir Essas Observações ?";
         refreshArray("Mensagens") ;
         AV43Mensagens[2] = "Na Impressora Fiscal ?";
         refreshArray("Mensagens") ;
         AV43Mensagens[3] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[18] = "";
         refreshArray("Mensagens") ;
         // wcm08h2 receives the whole array and may return a replacement. Slot 19, left empty by
         // the clearing loop, holds the answer afterwards.
         args = new Object[] {AV43Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV43Mensagens = (String[])(args[0]) ;
         }
         // Only a trimmed "S" counts as yes; an empty or any other answer takes the else branch
         // with code 2.
         AV35OK = StringUtil.Trim( AV43Mensagens[19]) ;
         if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
         {
            args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, AV33CMFilModImpFis, "M", AV15UsuNom} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis04", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV31CRMovDta = (DateTime)(args[2]) ;
               AV32CRMovSeq = (int)(args[3]) ;
               AV33CMFilModImpFis = (short)(args[4]) ;
               AV15UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV18Ec);
            edtavFilcod.setValue( AV22FilCod);
            edtavCrmovdta.setValue( AV31CRMovDta);
            edtavCrmovseq.setValue( AV32CRMovSeq);
            edtavUsunom.setValue( AV15UsuNom);
            // After printing, wcm08h1 is called with code 10 and empty lines, and the program name
            // is read back from slot 7.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV127Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV127Pgmname);
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Shows notice 98, whose lines say the amounts entered next are for the whole sale. Then it
      /// passes the movement keys with A8419CRMov2VlDs and A2831CRMov2VAF to pcr50r and reads all
      /// six slots back.
      /// </summary>
      protected void E97VC52( )
      {
         this.eventLevelContext();
         args = new Object[] {(short)(98), "OS VALORES A SEREM LANÇADOS A SEGUIR", "SÃO DO TOTAL DA VENDA", "E NÃO DO PRODUTO !!!", "", "(O Valor Lançado Será Rateado Entre os Produtos da Venda)", "", AV127Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV127Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV127Pgmname);
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A8419CRMov2VlDs, A2831CRMov2VAF} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50r", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A8419CRMov2VlDs = (decimal)(args[4]) ;
            A2831CRMov2VAF = (decimal)(args[5]) ;
         }
         edtCMFilCod.setValue( A26CMFilCod);
         edtCRMovDta.setValue( A2802CRMovDta);
         edtCRMovSeq.setValue( A2803CRMovSeq);
         edtCRMov2VlDs.setValue( A8419CRMov2VlDs);
         edtCRMov2VAF.setValue( A2831CRMov2VAF);
         // The refresh runs only after the edit controls hold the values read back from pcr50r.
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads every row of cursor 8 for the current movement keys. Nothing breaks the loop, so the
      /// last row's dates remain in AV69CRMov7DtaMon and AV68CRMov7DtaPreMon; with no rows, both
      /// keep their earlier values. Only AV69CRMov7DtaMon is pushed to a control.
      /// </summary>
      protected void S462( )
      {
         /* Using cursor W00C510 */
         pr_default.execute(8, new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A25CMEmpCod = W00C510_A25CMEmpCod[0];
            A26CMFilCod = W00C510_A26CMFilCod[0];
            A2802CRMovDta = W00C510_A2802CRMovDta[0];
            A2803CRMovSeq = W00C510_A2803CRMovSeq[0];
            A2972CRMov7DtaM = W00C510_A2972CRMov7DtaM[0];
            A2971CRMov7DtaP = W00C510_A2971CRMov7DtaP[0];
            AV69CRMov7DtaMon = A2972CRMov7DtaM;
            edtavCrmov7dtamon.setValue( AV69CRMov7DtaMon);
            AV68CRMov7DtaPreMon = A2971CRMov7DtaP;
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Changes the second vendor. When AV26CMFilCli is 33, the user is identified first and only
      /// a supervisor may proceed. For any other value, a yes/no dialog is shown and wcr01ca
      /// supplies the vendor.
      /// </summary>
      protected void E98VC52( )
      {
         this.eventLevelContext();
         if ( AV26CMFilCli == 33 )
         {
            // wcm0a fills AV29UsrNomAux and AV34CMUsuFun; either the name "SUPERVIDOR" or function
            // "S" grants the change.
            args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV29UsrNomAux = (String)(args[1]) ;
               AV34CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV18Ec);
            if ( ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVIDOR") == 0 ) || ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ) )
            {
               com.genexus.GXutil.confirm( me(), "Alterar Decorador\\Percentual (SIM = Decorador\\Percentual / NÃO = Somente Percentual)", true);
               // Both answers call pcr85a with "S" in slot 5. Slot 6 is "S" on yes and "X" on no,
               // matching the dialog text that offers vendor plus percentage versus percentage
               // only.
               if ( com.genexus.GXutil.Confirmed )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CRMovDta, AV32CRMovSeq, AV67CRMov2Ven2, "S", "S"} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr85a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV31CRMovDta = (DateTime)(args[2]) ;
                     AV32CRMovSeq = (int)(args[3]) ;
                     AV67CRMov2Ven2 = (String)(args[4]) ;
                  }
                  edtCMFilCod.setValue( A26CMFilCod);
                  edtavCrmovdta.setValue( AV31CRMovDta);
                  edtavCrmovseq.setValue( AV32CRMovSeq);
                  edtavCrmov2ven2.setValue( AV67CRMov2Ven2);
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname);
               }
               else
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CRMovDta, AV32CRMovSeq, AV67CRMov2Ven2, "S", "X"} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr85a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV31CRMovDta = (DateTime)(args[2]) ;
                     AV32CRMovSeq = (int)(args[3]) ;
                     AV67CRMov2Ven2 = (String)(args[4]) ;
                  }
                  edtCMFilCod.setValue( A26CMFilCod);
                  edtavCrmovdta.setValue( AV31CRMovDta);
                  edtavCrmovseq.setValue( AV32CRMovSeq);
                  edtavCrmov2ven2.setValue( AV67CRMov2Ven2);
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname);
               }
               // The refresh runs for either confirmation answer, but not when authority is
               // refused.
               GXRefreshCommand();
            }
            else
            {
               args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "PARA ALTERAR 2º VENDEDOR !!!", ""} ;
               // Refusal message only; nothing is read back from args after wcm08h1a.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            }
         }
         else
         {
            // Clears the 20 message slots the same way as E96VC52.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV43Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV43Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV43Mensagens[1] = "ALTERAR SEGUNDO VENDEDOR ?";
            refreshArray("Mensagens") ;
            AV43Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[3] = "[SIM] - ALTERAR      [NÃO] - NÃO ALTERAR";
            refreshArray("Mensagens") ;
            AV43Mensagens[16] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[17] = "";
            refreshArray("Mensagens") ;
            // Unlike E96VC52, slot 19 is preset to "S" before the dialog, so if wcm08h2 leaves it
            // unchanged the change proceeds.
            AV43Mensagens[18] = "VERDE";
            refreshArray("Mensagens") ;
            AV43Mensagens[19] = "S";
            refreshArray("Mensagens") ;
            args = new Object[] {AV43Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV43Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
            {
               // wcr01ca is called with "X" and "C" and may return a new AV67CRMov2Ven2 in slot 4,
               // along with the company and branch codes.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "C", AV67CRMov2Ven2} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV67CRMov2Ven2 = (String)(args[4]) ;
               }
               edtCMFilCod.setValue( A26CMFilCod);
               edtavCrmov2ven2.setValue( AV67CRMov2Ven2);
               // pcr02b is called only when the returned vendor is not blank after RTrim; a blank
               // result skips the update but still shows the code-10 notice.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CRMov2Ven2)) )
               {
                  // The update is keyed by the AV fields, not by the A fields just returned from
                  // wcr01ca, and all six slots are read back.
                  args = new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq, AV67CRMov2Ven2, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV30CMFilCod = (short)(args[1]) ;
                     AV31CRMovDta = (DateTime)(args[2]) ;
                     AV32CRMovSeq = (int)(args[3]) ;
                     AV67CRMov2Ven2 = (String)(args[4]) ;
                     AV15UsuNom = (String)(args[5]) ;
                  }
                  edtavEc.setValue( AV18Ec);
                  edtavCmfilcod.setValue( AV30CMFilCod);
                  edtavCrmovdta.setValue( AV31CRMovDta);
                  edtavCrmovseq.setValue( AV32CRMovSeq);
                  edtavCrmov2ven2.setValue( AV67CRMov2Ven2);
                  edtavUsunom.setValue( AV15UsuNom);
               }
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname);
            }
            else
            {
               // Declining shows the code-2 notice without touching the vendor.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname);
            }
         }
      }

   }

}
