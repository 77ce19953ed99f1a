/*
 * Event handlers for a work panel that shows one movement record: the 'FECHAR' routine, changing
 * and listing the delivery address, reprinting, changing the vehicle plate and the duplicate
 * number, plus the S382 routine. Most handlers pass values to another program through
 * ClassLoader.Execute in an object array. They copy entries back from args only when the returned
 * array has the expected length, then push the variables onto their screen controls. A-prefixed
 * fields hold the current record's columns and AV-prefixed fields hold screen variables; all
 * handlers share both. Each cursor read through pr_default takes at most the first row and then
 * closes the cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// If the record's A9525CRMov2CenT is not empty, shows a message through wcm08h1 with code 99
      /// and ttcr01d4 is not called. Otherwise the screen values go to ttcr01d4 and all eight come
      /// back.
      /// </summary>
      protected void E105VC52( )
      {
         // Paired with eventLevelResetContext at the end of the method, which both branches reach.
         eventLevelContext();
         /* 'FECHAR' Routine */
         if ( StringUtil.StrCmp(A9525CRMov2CenT, "") != 0 )
         {
            // Only entry 7, AV127Pgmname, is read back; the code and the four text lines are
            // inputs only.
            args = new Object[] {(short)99, "FOI INFORMADO TIPO DE ENDEREÇO ENTREGA", "NÃO É POSSÍVEL USAR ESSE", "ENDERECO, FAVOR USAR TIPO", "ENDEREÇO ENTREGA !!!", "", "", AV127Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the callee left args null or with another length, AV127Pgmname keeps its old
            // value, but the control below is still set from it.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
         }
         else
         {
            // The date and sequence are passed twice, at positions 3/5 and 4/6.
            args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV31CRMovDta, AV32CRMovSeq, AV31CRMovDta, AV32CRMovSeq, AV15UsuNom};
            ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (String)(args[2]) ;
               AV31CRMovDta = (DateTime)(args[3]) ;
               AV32CRMovSeq = (int)(args[4]) ;
               // This overwrites the value just read from args[3], so the date at index 5 is the
               // one kept; the same happens to the sequence with index 6.
               AV31CRMovDta = (DateTime)(args[5]) ;
               AV32CRMovSeq = (int)(args[6]) ;
               AV15UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
            ((GUIObject)(edtavFilcod)).setValue( ((long)(AV22FilCod)) );
            ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa );
            edtavCrmovdta.setValue( AV31CRMovDta );
            ((GUIObject)(edtavCrmovseq)).setValue( ((long)(AV32CRMovSeq)) );
            edtavCrmovdta.setValue( AV31CRMovDta );
            ((GUIObject)(edtavCrmovseq)).setValue( ((long)(AV32CRMovSeq)) );
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user pick another delivery address type through wcr02el3. If the type differs
      /// from the record's type, it reads that type's observation from cursor 9. A non-empty
      /// observation is shown as a 20-line confirmation through wcm08h2. Answer "S" applies the new
      /// type through pcr90f; any other answer shows wcm08h1 with code 2. An empty observation ends
      /// the handler with no change.
      /// </summary>
      protected void E106VC52( )
      {
         eventLevelContext();
         /* 'TROCAR ENDERE.ENTREGA' Routine */
         AV88CRCliCod = A2747CRMov2CodC;
         // Customer code and description come from the current record, so wcr02el3 works on the
         // record's customer.
         AV89CRCliDes = A1420CRMov2DesC;
         // The arguments are passed by ref, so the callee updates the variables directly and needs
         // no args length check.
         new wcr02el3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV21CMEmpNomFa, ref  AV88CRCliCod, ref  AV89CRCliDes, ref  AV85CRCenTip, ref  AV15UsuNom) ;
         ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
         ((GUIObject)(edtavFilcod)).setValue( ((long)(AV22FilCod)) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa );
         ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         // The same type as the record's current one means nothing is done.
         if ( StringUtil.StrCmp(AV85CRCenTip, A9525CRMov2CenT) != 0 )
         {
            // Cleared first so that, when the cursor finds no row, the observation stays empty and
            // the confirmation below is skipped.
            AV87CRCenObs = "";
            /* Using cursor W00C511 */
            pr_default.execute(9, new Object[] {AV18Ec, n2747CRMov2CodC, A2747CRMov2CodC, AV85CRCenTip});
            // Status 101 means no more rows; the break at the end of the body limits the loop to
            // the first row.
            while ( (pr_default.getStatus(9) != 101) )
            {
               // These record fields are shared with the other handlers and are overwritten by the
               // cursor row.
               A511CRCliCod = W00C511_A511CRCliCod[0];
               A3359CRCEnTip = W00C511_A3359CRCEnTip[0];
               A25CMEmpCod = W00C511_A25CMEmpCod[0];
               A9526CRCenObs = W00C511_A9526CRCenObs[0];
               AV87CRCenObs = A9526CRCenObs;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 9 is closed whether or not a row was read.
            pr_default.close(9);
            // Only a non-empty observation leads to the confirmation and to pcr90f.
            if ( StringUtil.StrCmp(AV87CRCenObs, "") != 0 )
            {
               // Clears entries 0 to 19. GX_I is 1-based, hence GX_I-1, so no earlier answer is
               // left at index 19 before the dialog runs.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV43Mensagens[GX_I-1] = "";
                  if ( true )
                  {
                     // Each write to the screen-bound array is followed by refreshArray, so the
                     // screen matches the array.
                     refreshArray("Mensagens");
                  }
                  GX_I = (int)(GX_I+1);
               }
               // Entries 0 to 2 hold the header, the question and the observation; 3, 17 and 18
               // are set empty again.
               AV43Mensagens[0] = "* A T E N Ç Ã O *";
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               AV43Mensagens[1] = "Trocar Endereço Entrega ?";
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               AV43Mensagens[2] = AV87CRCenObs;
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               AV43Mensagens[3] = "";
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               AV43Mensagens[17] = "";
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               AV43Mensagens[18] = "";
               if ( true )
               {
                  refreshArray("Mensagens");
               }
               // The whole array is one element of args; a returned array replaces AV43Mensagens.
               args = new Object[] {AV43Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV43Mensagens = (String[])(args[0]) ;
               }
               // The answer is read from entry 19, the last one, and trimmed, so " S" also counts
               // as yes.
               AV35OK = StringUtil.Trim( AV43Mensagens[19]);
               if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
               {
                  // pcr90f gets the movement key plus the newly chosen type AV85CRCenTip.
                  args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, AV85CRCenTip, AV15UsuNom};
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr90f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV22FilCod = (short)(args[1]) ;
                     AV31CRMovDta = (DateTime)(args[2]) ;
                     AV32CRMovSeq = (int)(args[3]) ;
                     AV85CRCenTip = (String)(args[4]) ;
                     AV15UsuNom = (String)(args[5]) ;
                  }
                  ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
                  ((GUIObject)(edtavFilcod)).setValue( ((long)(AV22FilCod)) );
                  edtavCrmovdta.setValue( AV31CRMovDta );
                  ((GUIObject)(edtavCrmovseq)).setValue( ((long)(AV32CRMovSeq)) );
                  ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
                  // Redisplays the panel so the record shows the new address type.
                  GXRefreshCommand();
               }
               else
               {
                  // Code 2 with empty text lines is the path for any answer other than "S".
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV127Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Fills a 30x2 grid with the delivery address of the record's current type and always shows
      /// it through wcm08h7. When cursor 10 finds no address, wcm08h1 first shows code 99 and the
      /// grid holds only its header.
      /// </summary>
      protected void E107VC52( )
      {
         eventLevelContext();
         /* 'DETALHAR ENDERE.ENTREGA' Routine */
         GX_I = 1;
         // The nested loops clear all 60 cells, so no text from an earlier call remains.
         while ( GX_I <= 30 )
         {
            GX_J = 1;
            while ( GX_J <= 2 )
            {
               AV86M_CM08H7[GX_I-1][GX_J-1] = "";
               if ( true )
               {
                  refreshArray("M_cm08h7");
               }
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         AV86M_CM08H7[0][0] = "ENDEREÇO DE ENTREGA ATUAL";
         if ( true )
         {
            refreshArray("M_cm08h7");
         }
         // AV46Linha is a 1-based row counter, so index AV46Linha-1 starts at 1, just below the
         // header at index 0.
         AV46Linha = 2;
         // Stays 0 unless cursor 10 returns a row; this is checked after the loop.
         AV141GXLvl1764 = 0;
         /* Using cursor W00C512 */
         pr_default.execute(10, new Object[] {AV18Ec, n2747CRMov2CodC, A2747CRMov2CodC, A9525CRMov2CenT});
         // Only the first matching row is used; the break at the end of the body leaves the loop.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A511CRCliCod = W00C512_A511CRCliCod[0];
            A3359CRCEnTip = W00C512_A3359CRCEnTip[0];
            A25CMEmpCod = W00C512_A25CMEmpCod[0];
            A9527CRCenNro = W00C512_A9527CRCenNro[0];
            A3351CRCEnEnd = W00C512_A3351CRCEnEnd[0];
            A3352CRCEnBai = W00C512_A3352CRCEnBai[0];
            A3355CRCEnUF = W00C512_A3355CRCEnUF[0];
            A3353CRCEnCid = W00C512_A3353CRCEnCid[0];
            A3354CRCEnCEP = W00C512_A3354CRCEnCEP[0];
            A9528CRCenCom = W00C512_A9528CRCenCom[0];
            AV141GXLvl1764 = 1;
            // Worked rows: AV46Linha 2 to 6 map to indices 1 to 5, giving ENDEREÇO, BAIRRO,
            // CIDADE, CEP and COMPLEMENTO; rows 6 to 29 stay empty.
            AV86M_CM08H7[AV46Linha-1][0] = "ENDEREÇO:";
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            // The street is trimmed and the number is appended as stored.
            AV86M_CM08H7[AV46Linha-1][1] = StringUtil.Trim( A3351CRCEnEnd) + " N°: " + A9527CRCenNro;
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV46Linha = (long)(AV46Linha+1);
            AV86M_CM08H7[AV46Linha-1][0] = "BAIRRO:";
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV86M_CM08H7[AV46Linha-1][1] = StringUtil.Trim( A3352CRCEnBai);
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV46Linha = (long)(AV46Linha+1);
            AV86M_CM08H7[AV46Linha-1][0] = "CIDADE:";
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV86M_CM08H7[AV46Linha-1][1] = StringUtil.Trim( A3353CRCEnCid) + " UF: " + A3355CRCEnUF;
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV46Linha = (long)(AV46Linha+1);
            // The postal code is joined to the label in column 0, while column 1 gets the trimmed
            // city.
            AV86M_CM08H7[AV46Linha-1][0] = "CEP:" + A3354CRCEnCEP;
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV86M_CM08H7[AV46Linha-1][1] = StringUtil.Trim( A3353CRCEnCid);
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV46Linha = (long)(AV46Linha+1);
            AV86M_CM08H7[AV46Linha-1][0] = "COMPLEMENTO:";
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            AV86M_CM08H7[AV46Linha-1][1] = A9528CRCenCom;
            if ( true )
            {
               refreshArray("M_cm08h7");
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 10 is closed on both paths, row found or not.
         pr_default.close(10);
         // No row read: the message is shown, and the grid still goes to wcm08h7 below.
         if ( AV141GXLvl1764 == 0 )
         {
            Gx_msg = "TIPO ENDEREÇO: " + A9525CRMov2CenT;
            args = new Object[] {(short)99, "NÃO LOCALIZADO O ENDEREÇO", "DE ENTREGA NA TABELA CRCEN", "", "", "", "", AV127Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
         }
         // The grid goes out as one args element; a returned grid replaces AV86M_CM08H7.
         args = new Object[] {AV86M_CM08H7, AV127Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV86M_CM08H7 = (String[][])(args[0]) ;
            AV127Pgmname = (String)(args[1]) ;
         }
         ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets AV24SGPrgNom to "PCR08GO" and picks the access path by AV56CfgAutPrg. In the S132
      /// path the handler does nothing more than S132 and the cleanup. In the evlavo07a path, "S"
      /// in AV23AcesOk leads to pcr102a, then an optional manager or supervisor prompt, then
      /// pcr08go.
      /// </summary>
      protected void E108VC52( )
      {
         eventLevelContext();
         /* 'REEMPRIMIR ROMANEIO' Routine */
         AV24SGPrgNom = "PCR08GO";
         // When the program authorization setting is "S", S132 does the check instead of evlavo07a;
         // if it sets returnInSub, the screen is cleaned up and the event ends.
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Returning here skips eventLevelResetContext at the end of the method.
               return;
            }
         }
         else
         {
            // AV23AcesOk at index 3 carries the access answer; only "S" lets the reprint go on.
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // DateTime.MinValue is sent as the empty date at position 8.
               AV109DataNula = DateTime.MinValue;
               // Positional call: only indices 2 to 5, 8, 9 and 12 are read back; the literal
               // entries are inputs only.
               args = new Object[] {"L", "N", AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, (short)2, "", AV109DataNula, AV110CRMovGNro, (decimal)(0), "", AV127Pgmname};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr102a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV18Ec = (short)(args[2]) ;
                  AV22FilCod = (short)(args[3]) ;
                  AV31CRMovDta = (DateTime)(args[4]) ;
                  AV32CRMovSeq = (int)(args[5]) ;
                  AV109DataNula = (DateTime)(args[8]) ;
                  AV110CRMovGNro = (long)(args[9]) ;
                  AV127Pgmname = (String)(args[12]) ;
               }
               ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
               ((GUIObject)(edtavFilcod)).setValue( ((long)(AV22FilCod)) );
               edtavCrmovdta.setValue( AV31CRMovDta );
               ((GUIObject)(edtavCrmovseq)).setValue( ((long)(AV32CRMovSeq)) );
               ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
               // The count comes from args[9]. Worked: 1 with AV108SenImpRom "G" or "S" asks for a
               // password; 0 skips the prompt and sets AV35OK to "S".
               AV107QtdImpRom = (short)(AV110CRMovGNro);
               // Defaults to "N", so printing happens only when one of the branches below sets
               // "S".
               AV35OK = "N";
               if ( AV107QtdImpRom > 0 && (StringUtil.StrCmp(AV108SenImpRom, "G") == 0 ||
                  StringUtil.StrCmp(AV108SenImpRom, "S") == 0) )
               {
                  // The message refers to parameter 51 of this screen; AV108SenImpRom is assumed
                  // to carry that setting.
                  GXutil.msg( me(), "* A T E N Ç Ã O  * Foi Configurado para Pedir Senha do Gerente\\Supervisor Caso for Imprimir mais de Uma Via do Romaneio !!! (Parâmetro 51 Dessa Tela)");
                  args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV29UsrNomAux = (String)(args[1]) ;
                     AV34CMUsuFun = (String)(args[2]) ;
                  }
                  ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
                  // Only a function of "S" or "G" from wcm0a approves; any other value shows an
                  // error and AV35OK stays "N".
                  if ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV34CMUsuFun, "G") != 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor\\Gerente !!!");
                  }
                  else
                  {
                     AV35OK = "S";
                  }
               }
               else
               {
                  AV35OK = "S";
               }
               if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
               {
                  // pcr08go is keyed by the record's A fields, not the AV screen variables;
                  // AV90PriVez is passed in and read back.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90PriVez, "", AV15UsuNom};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV90PriVez = (String)(args[4]) ;
                     AV15UsuNom = (String)(args[6]) ;
                  }
                  ((GUIObject)(edtCMFilCod)).setValue( ((long)(A26CMFilCod)) );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  ((GUIObject)(edtCRMovSeq)).setValue( ((long)(A2803CRMovSeq)) );
                  ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same access pattern as E108 with program name "WCR02Z-1". With access, wcr02z
      /// edits the plate, starting from the record's current value. pcr14g then stores the plate
      /// under the record key, wcm08h1 shows code 10 and the panel is refreshed.
      /// </summary>
      protected void E109VC52( )
      {
         eventLevelContext();
         /* 'ALTERAR PLACA' Routine */
         AV24SGPrgNom = "WCR02Z-1";
         // When S132 sets returnInSub, cleanup runs if allowed; either way the handler ends,
         // because all the work is in the else branch.
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
            ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Seeded from the record so the editor starts from the stored plate.
               AV103CRMov2PlcVei = A3004CRMov2PlcV;
               args = new Object[] {AV103CRMov2PlcVei};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02z", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV103CRMov2PlcVei = (String)(args[0]) ;
               }
               // The plate returned by wcr02z is sent even when the user did not change it.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV103CRMov2PlcVei};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV103CRMov2PlcVei = (String)(args[4]) ;
               }
               ((GUIObject)(edtCMFilCod)).setValue( ((long)(A26CMFilCod)) );
               edtCRMovDta.setValue( A2802CRMovDta );
               ((GUIObject)(edtCRMovSeq)).setValue( ((long)(A2803CRMovSeq)) );
               args = new Object[] {(short)10, "", "", "", "", "", "", AV127Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
               GXRefreshCommand();
            }
         }
      }

      /// <summary>
      /// Asks for credentials through wcm0a. The user may go on if the returned name is
      /// "SUPERVISOR" or the function is "S". An allowed user is prompted through wcr08a4 until a
      /// non-empty value comes back, and pcr40h stores its first 15 characters, trimmed, under the
      /// record key. Anyone else gets a message through wcm08h1a.
      /// </summary>
      protected void E110VC52( )
      {
         eventLevelContext();
         /* 'ALTERAR NRO.DUPLICATA' Routine */
         args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV29UsrNomAux = (String)(args[1]) ;
            AV34CMUsuFun = (String)(args[2]) ;
         }
         ((GUIObject)(edtavEc)).setValue( ((long)(AV18Ec)) );
         // Unlike E108, "G" alone is not accepted here; only the name "SUPERVISOR" or the function
         // "S" passes.
         if ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 )
         {
            // Keeps asking until a non-empty value comes back. AV101Char50 is cleared first, so
            // the prompt is shown on every call.
            AV101Char50 = "";
            while ( StringUtil.StrCmp(AV101Char50, "") == 0 )
            {
               // Code 3 drives wcr08a4; only index 3, the entered value, and index 10 are read
               // back.
               args = new Object[] {(short)3, 0L, "", AV101Char50, "", "", "", "", "", "", AV127Pgmname};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV101Char50 = (String)(args[3]) ;
                  AV127Pgmname = (String)(args[10]) ;
               }
               ((GUIObject)(edtavPgmname)).setValue( AV127Pgmname );
               if ( StringUtil.StrCmp(AV101Char50, "") != 0 )
               {
                  // Substring starts at 1, so a 20-character entry "ABCDEFGHIJKLMNOPQRST" becomes
                  // "ABCDEFGHIJKLMNO", and surrounding spaces are then trimmed.
                  AV102CRMov2NroDup = StringUtil.Trim( StringUtil.Substring( AV101Char50, 1, 15));
                  if (true) break;
               }
            }
            // The duplicate number goes to pcr40h with the movement key taken from the record's A
            // fields.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV102CRMov2NroDup};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               AV102CRMov2NroDup = (String)(args[4]) ;
            }
            ((GUIObject)(edtCMFilCod)).setValue( ((long)(A26CMFilCod)) );
            edtCRMovDta.setValue( A2802CRMovDta );
            ((GUIObject)(edtCRMovSeq)).setValue( ((long)(A2803CRMovSeq)) );
            GXRefreshCommand();
         }
         else
         {
            // The message array is not read back after the call.
            args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }

      /// <summary>
      /// Passes the record key, the screen branch and company name, code 6 and the literal "OEN" to
      /// ttcr01g5. It copies back every entry except 6 and 8, then updates the screen.
      /// A2802CRMovDta is read from args[4] and then from args[7], so the date at index 7 is the
      /// one kept.
      /// </summary>
      protected void S382( )
      {
         /* 'NEW.ROMANEIO.ROTINA' Routine */
         args = new Object[] {A25CMEmpCod, AV22FilCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)6, A2802CRMovDta, (decimal)(0), "OEN", AV15UsuNom};
         ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            AV21CMEmpNomFa = (String)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            A2802CRMovDta = (DateTime)(args[7]) ;
            AV15UsuNom = (String)(args[10]) ;
         }
         ((GUIObject)(edtavFilcod)).setValue( ((long)(AV22FilCod)) );
         ((GUIObject)(edtCMFilCod)).setValue( ((long)(A26CMFilCod)) );
         ((GUIObject)(edtavCmempnomfa)).setValue( AV21CMEmpNomFa );
         edtCRMovDta.setValue( A2802CRMovDta );
         ((GUIObject)(edtCRMovSeq)).setValue( ((long)(A2803CRMovSeq)) );
         edtCRMovDta.setValue( A2802CRMovDta );
         ((GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
      }

   }
}
