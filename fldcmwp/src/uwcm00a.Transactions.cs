/*
 * Handles a group of screen events for a work panel. Each event hands control to another program,
 * which it loads by name through ClassLoader.Execute with an Object array of arguments. Entries
 * are copied back from that array only when it is non-null and still has the expected length, and
 * the company, branch, company-name and user edit fields are then refreshed from the copied
 * values. Most events first run shared subroutines that can end the event early through
 * returnInSub. Several events read one database row through a cursor loop that stops after the
 * first record. Fields such as AV7Ec, AV8FilCod and AV6UsuNom are shared by every event and are
 * overwritten by many of the called programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class uwcm00a : GXWorkpanel
{
   protected void E169V5K2( )
   {
      // Builds a prompt in the message array and shows it through wcm08h2. Only when the answer
      // comes back as "S" in slot 19 does it offer two layout options and run pcr51z3 for the
      // option chosen.
      eventLevelContext();
      // Clears all 20 slots first so that no text from an earlier prompt survives. GX_I runs from
      // 1 to 20, which indexes slots 0 to 19.
      GX_I = 1 ;
      while ( GX_I <= 20 )
      {
         AV133Mensagens[GX_I-1] = "" ;
         refreshArray("Mensagens");
         GX_I++ ;
      }
      // Slots 0 to 3 hold the prompt text and slots 16 to 19 hold flag values. refreshArray
      // follows every single write to the array.
      AV133Mensagens[0] = "* A T E N Ç Ã O *" ;
      refreshArray("Mensagens");
      AV133Mensagens[1] = "Exportar os Produtos no padrão CSV ?" ;
      refreshArray("Mensagens");
      AV133Mensagens[2] = "" ;
      refreshArray("Mensagens");
      AV133Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
      refreshArray("Mensagens");
      AV133Mensagens[16] = "N" ;
      refreshArray("Mensagens");
      AV133Mensagens[17] = "" ;
      refreshArray("Mensagens");
      AV133Mensagens[18] = "AZUL" ;
      refreshArray("Mensagens");
      // Slot 19 is preset to "N", so the export branch below runs only if the called program puts
      // "S" there. Any other value, or an array that is not copied back, leads to the else branch.
      AV133Mensagens[19] = "N" ;
      refreshArray("Mensagens");
      // The message array travels inside args and is copied back only if args still has exactly
      // one entry.
      args = new Object[] {AV133Mensagens} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV133Mensagens = (string[])(args[0]) ;
      }
      if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
      {
         // These two option lines are sent to wcm08h3. AV168Relatorio is read back from position 3
         // and selects the branch below: 1 and 2 run the same program with different flags, and
         // any other value shows a message.
         AV169V_Conteudo[0] = "1 - CSV Padrão Loja Alfa";
         refreshArray("V_conteudo");
         AV169V_Conteudo[1] = "2 - CSV Padrão Mercado Beta";
         refreshArray("V_conteudo");
         args = new Object[] {AV7Ec, AV8FilCod, AV169V_Conteudo, AV168Relatorio, AV223Pgmname, AV6UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV169V_Conteudo = (string[])(args[2]) ;
            AV168Relatorio = (short)(args[3]) ;
            AV223Pgmname = (string)(args[4]) ;
            AV6UsuNom = (string)(args[5]) ;
         }
         // The possibly changed company, branch and user values are written to their edit fields
         // before AV168Relatorio is tested.
         edtavEc.setValue( AV7Ec ) ;
         edtavFilcod.setValue( AV8FilCod ) ;
         edtavUsunom.setValue( AV6UsuNom ) ;
         // Reset before each run and then read back from position 2, so a date from an earlier
         // export is never passed on.
         AV91CROrcDtaHor = DateTime.MinValue ;
         if ( AV168Relatorio == 1 )
         {
            // Option 1 passes the literal "N" in position 4. That position is not read back, so
            // positions 0 to 3, 5 and 6 are the only outputs.
            args = new Object[] {AV7Ec, AV8FilCod, AV91CROrcDtaHor, AV168Relatorio, "N", AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51z3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV91CROrcDtaHor = (DateTime)(args[2]) ;
               AV168Relatorio = (short)(args[3]) ;
               AV9V1 = (short)(args[5]) ;
               AV6UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( AV7Ec ) ;
            edtavFilcod.setValue( AV8FilCod ) ;
            edtavUsunom.setValue( AV6UsuNom ) ;
         }
         else if ( AV168Relatorio == 2 )
         {
            // Identical to the option 1 call except that position 4 carries "S".
            args = new Object[] {AV7Ec, AV8FilCod, AV91CROrcDtaHor, AV168Relatorio, "S", AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51z3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV91CROrcDtaHor = (DateTime)(args[2]) ;
               AV168Relatorio = (short)(args[3]) ;
               AV9V1 = (short)(args[5]) ;
               AV6UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( AV7Ec ) ;
            edtavFilcod.setValue( AV8FilCod ) ;
            edtavUsunom.setValue( AV6UsuNom ) ;
         }
         else
         {
            // Any other value of AV168Relatorio, including 0, shows a message through wcm08h1h.
            // Only the program name in position 5 is read back.
            args = new Object[] {"NÃO SELECIONADO NENHUMA OPÇÃO !!!", "", "", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV223Pgmname = (string)(args[5]) ;
            }
         }
      }
      else
      {
         // Runs when slot 19 is not "S". It passes code 2 to wcm08h1 and reads back only
         // AV75Programa from position 7.
         args = new Object[] {(short)(2), "", "", "", "", "", "", AV75Programa} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV75Programa = (string)(args[7]) ;
         }
      }
      eventLevelResetContext();
   }

   protected void E170V5K2( )
   {
      // Shared opening of E170 to E172: S172 runs first, and if it sets returnInSub the event
      // ends, calling cleanup only when canCleanup allows it. AV161Checa_CX equal to "X" ends the
      // event the same way.
      eventLevelContext();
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
      if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      // The program code is set before the branch, so it holds this event's value on either path.
      AV67CMPrgNom = "TCR02A";
      // When AV66CfgAutPrg is "S", S192 runs in place of S122, and this event launches no program
      // on that path.
      if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
      {
         S192 ();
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
      else
      {
         // Blanked before S122 runs, so the "S" test below passes only if this run of S122 sets
         // the flag.
         AV19AcesOk = " ";
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // A copy of the user name is passed, and only that copy is read back from position 7.
            // AV6UsuNom therefore keeps its value whatever the called program returns.
            AV114UsuNomAux = AV6UsuNom;
            // Positions 4 and 5 are literals and are never read back.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV81CMFilCli, "S", 0L, AV9V1, AV114UsuNomAux} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV81CMFilCli = (short)(args[3]) ;
               AV9V1 = (short)(args[6]) ;
               AV114UsuNomAux = (string)(args[7]) ;
            }
            edtavEc.setValue( AV7Ec ) ;
            edtavFilcod.setValue( AV8FilCod ) ;
            edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
         }
      }
      eventLevelResetContext();
   }

   protected void E171V5K2( )
   {
      eventLevelContext();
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
      if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      AV67CMPrgNom = "TCE02A3";
      if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
      {
         S192 ();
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
      else
      {
         AV19AcesOk = " ";
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            /* Using cursor W005K13 */
            pr_default.execute(11, new Object[] {AV7Ec, AV8FilCod});
            // Cursor 11 is filtered by company and branch. Status 101 ends the loop and the break
            // stops it after the first row, so at most one record is read. With no row, the four
            // AV values keep what they held before.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A26CMFilCod = W005K13_A26CMFilCod[0];
               A25CMEmpCod = W005K13_A25CMEmpCod[0];
               A1567CMEmpCEPrx = W005K13_A1567CMEmpCEPrx[0];
               A638CMEmpCEUsa = W005K13_A638CMEmpCEUsa[0];
               A679CMFilCECor = W005K13_A679CMFilCECor[0];
               A684CMFilPrcAc = W005K13_A684CMFilPrcAc[0];
               A1567CMEmpCEPrx = W005K13_A1567CMEmpCEPrx[0];
               A638CMEmpCEUsa = W005K13_A638CMEmpCEUsa[0];
               AV103CMEmpCEPrxPro = A1567CMEmpCEPrx;
               AV104CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
               AV105CMFilCECorNro = A679CMFilCECor;
               AV107CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(11);
            // Movement date and sequence start empty for each run and come back from positions 5
            // and 6.
            AV108CPMovDta = DateTime.MinValue;
            AV109CPMovSeq = 0;
            // When AV105CMFilCECorNro is "S", ttce02a3 runs with 11 arguments. Any other value
            // runs ttce02a1 with 13 arguments, which adds AV107CMFilPrcAcrVdaPrz in position 8 and
            // a literal 0L in position 10.
            if ( StringUtil.StrCmp(AV105CMFilCECorNro, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               // Starts at "N", so pce41a below runs only when the called program returns "S" in
               // position 8.
               AV110ProPAg = "N";
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV103CMEmpCEPrxPro, "N", AV108CPMovDta, AV109CPMovSeq, AV106CMFilLojEsc, AV110ProPAg, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV103CMEmpCEPrxPro = (long)(args[3]) ;
                  AV108CPMovDta = (DateTime)(args[5]) ;
                  AV109CPMovSeq = (int)(args[6]) ;
                  AV106CMFilLojEsc = (string)(args[7]) ;
                  AV110ProPAg = (string)(args[8]) ;
                  AV9V1 = (short)(args[9]) ;
                  AV114UsuNomAux = (string)(args[10]) ;
               }
               edtavEc.setValue( AV7Ec ) ;
               edtavFilcod.setValue( AV8FilCod ) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
               if ( StringUtil.StrCmp(AV110ProPAg, "S") == 0 )
               {
                  // After a returned "S", pce41a runs with company, branch and the real user name
                  // (not the copy), and then the completion message is shown.
                  args = new Object[] {AV7Ec, AV8FilCod, AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV6UsuNom = (string)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec ) ;
                  edtavFilcod.setValue( AV8FilCod ) ;
                  edtavUsunom.setValue( AV6UsuNom ) ;
                  GXutil.msg( me(), "Processamento Terminado !!!");
               }
            }
            else
            {
               AV110ProPAg = "N";
               AV114UsuNomAux = AV6UsuNom;
               // Positions 4 and 10 are literals. The read-back skips them and requires all 13
               // entries.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV103CMEmpCEPrxPro, "N", AV108CPMovDta, AV109CPMovSeq, AV106CMFilLojEsc, AV107CMFilPrcAcrVdaPrz, AV110ProPAg, 0L, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV103CMEmpCEPrxPro = (long)(args[3]) ;
                  AV108CPMovDta = (DateTime)(args[5]) ;
                  AV109CPMovSeq = (int)(args[6]) ;
                  AV106CMFilLojEsc = (string)(args[7]) ;
                  AV107CMFilPrcAcrVdaPrz = (decimal)(args[8]) ;
                  AV110ProPAg = (string)(args[9]) ;
                  AV9V1 = (short)(args[11]) ;
                  AV114UsuNomAux = (string)(args[12]) ;
               }
               edtavEc.setValue( AV7Ec ) ;
               edtavFilcod.setValue( AV8FilCod ) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
               if ( StringUtil.StrCmp(AV110ProPAg, "S") == 0 )
               {
                  args = new Object[] {AV7Ec, AV8FilCod, AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV6UsuNom = (string)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec ) ;
                  edtavFilcod.setValue( AV8FilCod ) ;
                  edtavUsunom.setValue( AV6UsuNom ) ;
                  GXutil.msg( me(), "Processamento Terminado !!!");
               }
            }
         }
      }
      eventLevelResetContext();
   }

   protected void E172V5K2( )
   {
      eventLevelContext();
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
      if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      AV67CMPrgNom = "TCP02A";
      if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
      {
         S192 ();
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
      else
      {
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            /* Using cursor W005K14 */
            pr_default.execute(12, new Object[] {AV7Ec, AV8FilCod});
            // Reads at most the first row of cursor 12 for the company and branch and takes
            // A1898CMFilCPPrx into AV11CliCod. An empty result leaves AV11CliCod unchanged.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A26CMFilCod = W005K14_A26CMFilCod[0];
               A25CMEmpCod = W005K14_A25CMEmpCod[0];
               A1898CMFilCPPrx = W005K14_A1898CMFilCPPrx[0];
               AV11CliCod = A1898CMFilCPPrx;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            // A code of 0 is replaced by 1, so ttcp02a never receives 0. For example, a row value
            // of 0 is sent as 1, while 57 is sent unchanged.
            if ( AV11CliCod == 0 )
            {
               AV11CliCod = 1;
            }
            // All five positions are read back, including AV11CliCod as a long and the user name.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV11CliCod, AV6UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.ttcp02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV11CliCod = (long)(args[3]) ;
               AV6UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( AV7Ec ) ;
            edtavFilcod.setValue( AV8FilCod ) ;
            edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
            edtavUsunom.setValue( AV6UsuNom ) ;
         }
      }
      eventLevelResetContext();
   }

   protected void E173V5K2( )
   {
      eventLevelContext();
      // Unlike E170 to E172, this event and E174 skip the S172 and AV161Checa_CX checks and go
      // straight to the access branch.
      AV67CMPrgNom = "WCE02BM3";
      if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
      {
         S192 ();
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
      else
      {
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // All four arguments are read back from positions 0 to 3 and pushed to the edit
            // fields.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV6UsuNom = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec ) ;
            edtavFilcod.setValue( AV8FilCod ) ;
            edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
            edtavUsunom.setValue( AV6UsuNom ) ;
         }
      }
      eventLevelResetContext();
   }

   protected void E174V5K2( )
   {
      eventLevelContext();
      AV67CMPrgNom = "TTCF06A";
      if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
      {
         S192 ();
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
      else
      {
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // wcm0a fills AV209CMEmpCod, AV162CMUsuNom and AV124CMUsuFun from positions 0 to 2.
            // Only the user name is used in the rest of this event.
            args = new Object[] {AV209CMEmpCod, AV162CMUsuNom, AV124CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV209CMEmpCod = (short)(args[0]) ;
               AV162CMUsuNom = (string)(args[1]) ;
               AV124CMUsuFun = (string)(args[2]) ;
            }
            // Reset to 0 so that, when cursor 13 finds no row for company AV7Ec and that user
            // name, the test below sees 0 and shows the message.
            AV207CMUsuFunCod = 0;
            /* Using cursor W005K15 */
            pr_default.execute(13, new Object[] {AV7Ec, AV162CMUsuNom});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A848CMUsuNom = W005K15_A848CMUsuNom[0];
               A25CMEmpCod = W005K15_A25CMEmpCod[0];
               A8671CMUsuFunCo = W005K15_A8671CMUsuFunCo[0];
               AV207CMUsuFunCod = A8671CMUsuFunCo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(13);
            if ( AV207CMUsuFunCod == 0 )
            {
               // Passes code 99 and the user name to wcm08h1. Positions 2 and 7 are read back.
               args = new Object[] {(short)(99), "O USUÁRIO", AV162CMUsuNom, "NÃO POSSUI CÓDIGO DO FUNCIONÁRIO", "ASSOCIADO NO CADASTRO DE USUÁRIOS !!!", "", "", AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV162CMUsuNom = (string)(args[2]) ;
                  AV223Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // Retry loop: the first call runs in mode "INS". Each time position 6 comes back as
               // "S", the mode switches to "UPD" and the program is called again; any other value
               // ends the loop. Example: returns of S, S, N give one INS call and two UPD calls.
               AV210CFDes1Err = "N";
               AV211Modo = "INS";
               while ( StringUtil.StrCmp(AV210CFDes1Err, "N") == 0 )
               {
                  AV210CFDes1Err = "S";
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV207CMUsuFunCod, Gx_date, AV211Modo, AV210CFDes1Err, AV6UsuNom} ;
                  ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttcf06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (string)(args[2]) ;
                     AV207CMUsuFunCod = (int)(args[3]) ;
                     // Gx_date is read back too, so the panel's date can change after this call.
                     Gx_date = (DateTime)(args[4]) ;
                     AV211Modo = (string)(args[5]) ;
                     AV210CFDes1Err = (string)(args[6]) ;
                     AV6UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( AV7Ec ) ;
                  edtavFilcod.setValue( AV8FilCod ) ;
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
                  edtavUsunom.setValue( AV6UsuNom ) ;
                  if ( StringUtil.StrCmp(AV210CFDes1Err, "S") == 0 )
                  {
                     AV210CFDes1Err = "N";
                     AV211Modo = "UPD";
                  }
                  else
                  {
                     /* Exiting from a While loop. */
                     break;
                  }
               }
            }
         }
      }
      eventLevelResetContext();
   }

   protected void E175V5K2( )
   {
      eventLevelContext();
      // Runs no access subroutine before launching wcf09a. AV240GXLvl3101 records whether cursor
      // 14 returned a row for the company and current user, and it stays 0 on an empty result.
      AV240GXLvl3101 = 0;
      /* Using cursor W005K16 */
      pr_default.execute(14, new Object[] {AV7Ec, AV6UsuNom});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A848CMUsuNom = W005K16_A848CMUsuNom[0];
         A25CMEmpCod = W005K16_A25CMEmpCod[0];
         A8671CMUsuFunCo = W005K16_A8671CMUsuFunCo[0];
         AV240GXLvl3101 = 1;
         AV207CMUsuFunCod = A8671CMUsuFunCo;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(14);
      // With no matching row, the function code is forced to 0 rather than keeping a value from an
      // earlier event. wcf09a is called either way.
      if ( AV240GXLvl3101 == 0 )
      {
         AV207CMUsuFunCod = 0;
      }
      // All five positions are read back, including the function code as an int, and then the edit
      // fields are refreshed.
      args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV207CMUsuFunCod, AV6UsuNom} ;
      ClassLoader.Execute("fldout1","GeneXus.Programs.wcf09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV5CMEmpNomFa = (string)(args[2]) ;
         AV207CMUsuFunCod = (int)(args[3]) ;
         AV6UsuNom = (string)(args[4]) ;
      }
      edtavEc.setValue( AV7Ec ) ;
      edtavFilcod.setValue( AV8FilCod ) ;
      edtavCmempnomfa.setValue( AV5CMEmpNomFa ) ;
      edtavUsunom.setValue( AV6UsuNom ) ;
      eventLevelResetContext();
   }

}

}
