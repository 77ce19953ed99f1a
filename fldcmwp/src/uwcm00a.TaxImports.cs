/*
 * Event handlers for the uwcm00a work panel. Each handler runs one export, import or rebuild
 * routine, loading it by assembly and class name through ClassLoader.Execute. Five handlers first
 * run S172 and stop if it sets returnInSub or if AV161Checa_CX holds "X"; three of those also pass
 * through either S192 or an S122 access check before acting. Confirmation uses a shared 20-slot
 * AV133Mensagens array that is cleared, filled and handed to wcm08h2, and the handler proceeds
 * only if slot 19 comes back as "S". Outcomes are reported by passing a numeric code to wcm08h1,
 * and values are copied back from an argument array only when it returns with the expected length,
 * then pushed to the edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class uwcm00a : GXWorkpanel
   {
      /// <summary>
      /// Runs the WCR02J5A option. After the S172 and AV161Checa_CX checks, it either hands off to
      /// S192 or, after an S122 access check, calls wce09c with five values that are passed in and
      /// read back.
      /// </summary>
      protected void E162V5K2( )
      {
         // Paired with eventLevelResetContext at the end of the handler; every early return below
         // leaves before that call is reached.
         this.eventLevelContext();
         S172 ();
         // S172 can end the event by leaving returnInSub true. The handler then runs cleanup only
         // if canCleanup allows it, and returns without doing its own work.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // An "X" in AV161Checa_CX, possibly set by S172, stops the option with the same
         // cleanup-and-return used for the S172 exit.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               // returnInSub may still be false on this path, so it is set before cleanup to leave
               // the flag as it is after the S172 exit.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Assigned before the branch, so whichever of S192 or S122 runs next sees this
            // option's name and not a value left by another handler.
            AV67CMPrgNom = "WCR02J5A";
            // When AV66CfgAutPrg is "S", this handler does nothing further after S192. The access
            // check and the wce09c call happen only on the else branch.
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               S192 ();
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
               // Cleared just before S122, so only an "S" written during this S122 call lets the
               // option run; an "S" left by an earlier event cannot carry over.
               AV19AcesOk = " ";
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  // ClassLoader.Execute builds wce09c from the fldcewp assembly with the context
                  // arguments and calls its execute method. Any output values come back in this
                  // same args array.
                  args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
                  ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce09c", new object[] {context, remoteHandle, base.context}, "execute", args);
                  // Values are copied back only when the array returns with all five slots;
                  // otherwise the panel keeps the values it sent.
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (string)(args[2]) ;
                     AV9V1 = (short)(args[3]) ;
                     AV6UsuNom = (string)(args[4]) ;
                  }
                  // Only four of the five returned values are shown on screen; AV9V1 is read back
                  // but not pushed to a control.
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  edtavUsunom.setValue( AV6UsuNom );
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'XML(EDI)' option under program name CE02A9. It uses the same S172, AV161Checa_CX
      /// and S192/S122 gating as the handler above, then asks for confirmation before calling
      /// pce02s7a.
      /// </summary>
      protected void E163V5K2( )
      {
         this.eventLevelContext();
         /* 'XML(EDI)' */
         S172 ();
         // Same early-exit handling as the other handlers: a returnInSub set by S172 ends the
         // event before any dialog is shown.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Set before the S192/S122 branch for the same reason as WCR02J5A in the handler
            // above.
            AV67CMPrgNom = "CE02A9";
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               S192 ();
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
               // Reset so that a stale "S" from an earlier event cannot pass the access check.
               AV19AcesOk = " ";
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  GX_I = 1;
                  // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19 are all
                  // blanked. Without this, text from an earlier dialog would stay in unused lines.
                  while ( GX_I <= 20 )
                  {
                     AV133Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 carry the dialog text. refreshArray follows every write so the
                  // screen copy of Mensagens matches the array.
                  AV133Mensagens[0] = "* A T E N Ç Ã O *";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[1] = "GERAR XML DOS PRODUTOS X FORNECEDORES (CERPF)";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[2] = "";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[3] = "[SIM] - GERAR      [NÃO] - CANCELAR PROCESSAMENTO";
                  this.refreshArray("Mensagens");
                  // This dialog sends "S" in slot 16 and an empty slot 18; the other confirmation
                  // dialogs in this file send "N" and "AZUL".
                  AV133Mensagens[16] = "S";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[17] = "";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[18] = "";
                  this.refreshArray("Mensagens");
                  // Slot 19 is preset to "N", so if wcm08h2 returns it unchanged, the test below
                  // treats the answer as a cancel.
                  AV133Mensagens[19] = "N";
                  this.refreshArray("Mensagens");
                  args = new object[] {AV133Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     // The array returned by wcm08h2 replaces AV133Mensagens, so its answer in
                     // slot 19 is visible to the test that follows.
                     AV133Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed before the comparison, so "S" padded with spaces still
                  // counts as yes.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
                  {
                     /* 'GERAR XML' */
                     args = new object[] {AV7Ec, AV8FilCod, AV6UsuNom} ;
                     // pce02s7a receives company, branch and user and may return changed values
                     // for all three. Those values are then refreshed on screen.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02s7a", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV6UsuNom = (string)(args[2]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     edtavFilcod.setValue( AV8FilCod );
                     edtavUsunom.setValue( AV6UsuNom );
                  }
                  else
                  {
                     // The cancel path passes code 2 to wcm08h1. AV75Programa travels in the last
                     // of the eight slots and is read back from that slot.
                     args = new object[] {(short)2, "", "", "", "", "", "", AV75Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV75Programa = (string)(args[7]) ;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the tax-rate spreadsheet import, which calls evlavo60l1. The third argument is
      /// the literal "S" and is not read back. Only the first two slots are copied back.
      /// </summary>
      protected void E164V5K2( )
      {
         // Same S172 and AV161Checa_CX gating as the other handlers before the tax spreadsheet
         // import.
         this.eventLevelContext();
         /* 'PLANILHA IMPOSTOS' */
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Program name EVLAVO60L1 is set before S192 or S122 runs, matching the value used in
            // the import call below.
            AV67CMPrgNom = "EVLAVO60L1";
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               S192 ();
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
               // Cleared before S122 so that only this check's result allows the import.
               AV19AcesOk = " ";
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  // Clears all 20 message slots (indexes 0 to 19) before building the import
                  // prompt.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV133Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV133Mensagens[0] = "* A T E N Ç Ã O *";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[1] = "IMPORTAR A PLANILHA QUE ATUALIZA % IMPOSTOS";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[2] = "";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[3] = "[SIM] - GERAR      [NÃO] - CANCELAR PROCESSAMENTO";
                  this.refreshArray("Mensagens");
                  // Slots 16, 18 and 19 are set to "N", "AZUL" and "N"; slot 19 is overwritten
                  // with the user's answer by wcm08h2.
                  AV133Mensagens[16] = "N";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[17] = "";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[18] = "AZUL";
                  this.refreshArray("Mensagens");
                  AV133Mensagens[19] = "N";
                  this.refreshArray("Mensagens");
                  args = new object[] {AV133Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV133Mensagens = (string[])(args[0]) ;
                  }
                  // The import runs only if the trimmed answer equals "S"; any other value,
                  // including the preset "N", takes the cancel path.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
                  {
                     /* 'IMPORTAR PLANILHA' */
                     args = new object[] {AV7Ec, AV8FilCod, "S"} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60l1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     // Company and branch are redisplayed after the import, since evlavo60l1 may
                     // have changed them through the args array.
                     edtavEc.setValue( AV7Ec );
                     edtavFilcod.setValue( AV8FilCod );
                  }
                  else
                  {
                     // Cancel is reported with code 2, the same as in the other dialogs.
                     args = new object[] {(short)2, "", "", "", "", "", "", AV75Programa} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV75Programa = (string)(args[7]) ;
                     }
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'EXPORTA CLIENTES' option. Unlike most handlers here, it runs neither S172 nor
      /// the AV161Checa_CX check, and has no program-name or access gate, so the confirmation
      /// dialog always appears.
      /// </summary>
      protected void E165V5K2( )
      {
         this.eventLevelContext();
         /* 'EXPORTA CLIENTES' */
         GX_I = 1;
         // Blanks slots 0 to 19 so the client export prompt starts from an empty array.
         while ( GX_I <= 20 )
         {
            AV133Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV133Mensagens[0] = "* A T E N Ç Ã O *";
         this.refreshArray("Mensagens");
         AV133Mensagens[1] = "GERAR XML DE TODOS OS CLIENTES ?";
         this.refreshArray("Mensagens");
         AV133Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV133Mensagens[3] = "[SIM] - GERAR      [NÃO] - CANCELAR PROCESSAMENTO";
         this.refreshArray("Mensagens");
         AV133Mensagens[16] = "N";
         this.refreshArray("Mensagens");
         AV133Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV133Mensagens[18] = "AZUL";
         this.refreshArray("Mensagens");
         // Preset to "N", so an unchanged answer cancels the export.
         AV133Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new object[] {AV133Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV133Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
         {
            /* 'GERAR XML' */
            args = new object[] {AV7Ec, "C:\\CLIENTES.XML"} ;
            // The output file path is a literal passed as the second argument. Only the company
            // code is read back, even though two slots are returned.
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02r2", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV7Ec = (short)(args[0]) ;
            }
            edtavEc.setValue( AV7Ec );
            // The message repeats the same path literal as the export call; if the path changes,
            // both strings must change to stay in step.
            args = new object[] {"Arquivo Gerado em \"C:\\CLIENTES.XML\"", "", "", "", "", AV75Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV75Programa = (string)(args[5]) ;
            }
            // After the path message, code 10 is sent to wcm08h1 as a second notice on the success
            // path.
            args = new object[] {(short)10, "", "", "", "", "", "", AV75Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV75Programa = (string)(args[7]) ;
            }
         }
         else
         {
            // Code 2 marks the cancelled export, as in the other handlers.
            args = new object[] {(short)2, "", "", "", "", "", "", AV75Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV75Programa = (string)(args[7]) ;
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'IMPORTAR CLIENTES' option. It keeps the S172 and AV161Checa_CX exits but sets no
      /// program name and runs neither S192 nor the S122 access check.
      /// </summary>
      protected void E166V5K2( )
      {
         this.eventLevelContext();
         /* 'IMPORTAR CLIENTES' */
         S172 ();
         // A returnInSub set by S172 ends the import before the dialog is shown.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Clears all twenty slots before the import prompt is filled.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV133Mensagens[0] = "* A T E N Ç Ã O *";
            this.refreshArray("Mensagens");
            AV133Mensagens[1] = "IMPORTAR XML DE TODOS OS CLIENTES ?";
            this.refreshArray("Mensagens");
            AV133Mensagens[2] = "";
            this.refreshArray("Mensagens");
            // The prompt line reads IMPORTAR instead of GERAR, which is the only text difference
            // from the export prompt apart from the question in slot 1.
            AV133Mensagens[3] = "[SIM] - IMPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
            this.refreshArray("Mensagens");
            AV133Mensagens[16] = "N";
            this.refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV133Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            AV133Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new object[] {AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]) ;
            }
            // Only a trimmed "S" in slot 19 starts pcr51yd; any other reply takes the code 2 path.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               /* 'IMPORTAR XML' */
               args = new object[] {AV7Ec, AV8FilCod, AV6UsuNom} ;
               // pcr51yd receives company, branch and user, and all three are read back and
               // redisplayed.
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51yd", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV6UsuNom = (string)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavUsunom.setValue( AV6UsuNom );
               // Code 10 follows a completed import; the cancel branch uses code 2.
               args = new object[] {(short)10, "", "", "", "", "", "", AV75Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Programa = (string)(args[7]) ;
               }
            }
            else
            {
               args = new object[] {(short)2, "", "", "", "", "", "", AV75Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Programa = (string)(args[7]) ;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs a five-year rebuild behind three gates: the S172 and AV161Checa_CX exits, a user-name
      /// check through wcm0b, and a yes/no confirm. This handler passes AV223Pgmname to wcm08h1
      /// where most others pass AV75Programa.
      /// </summary>
      protected void E167V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Code 97 with three text lines is shown before any user check, so every user who gets
            // past S172 sees the backup warning.
            args = new object[] {(short)97, "ANTES DE RODAR ESSA OPÇÃO AQUI", "DEVE TER RODADO PRIMEIRO NO BACKUP !!!", "VAI REFAZER OS XML DOS ÚLTIMOS 5 ANOS", "", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)(args[7]) ;
            }
            // wcm0b gets "N" and returns a user name in slot 1 and a message in slot 2. Both are
            // copied back only if all three slots come back.
            args = new object[] {"N", AV94UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV94UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            // Compared exactly with "SUPERVISOR"; any other name, including an empty one, shows
            // Gx_msg and ends the handler without rebuilding.
            if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // GXutil.Confirmed is read right after the confirm, so the rebuild runs only when
               // the user accepts this prompt.
               GXutil.confirm( me(), "Refazer os Últimos 5 Anos ?", true);
               if ( GXutil.Confirmed )
               {
                  // evlavo26l is called with "N" and two zero short values.
                  args = new object[] {"N", (short)0, (short)0} ;
                  // The result of evlavo26l is not read back. The args array is overwritten on the
                  // next line, and code 10 is shown whatever the rebuild produced.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26l", new object[] {context, remoteHandle, base.context}, "execute", args);
                  // Code 10 is sent after evlavo26l returns.
                  args = new object[] {(short)10, "", "", "", "", "", "", AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // A declined confirm is reported with code 2.
                  args = new object[] {(short)2, "", "", "", "", "", "", AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'BUSCAR PRODUTOS BD EXTERNO' import. It skips S172 and AV161Checa_CX and is gated
      /// only by AV196API_JSON and the confirmation dialog.
      /// </summary>
      protected void E168V5K2( )
      {
         this.eventLevelContext();
         /* 'BUSCAR PRODUTOS BD EXTERNO' */
         if ( StringUtil.StrCmp(AV196API_JSON, "S") != 0 )
         {
            // Reached when AV196API_JSON is anything but "S". wcm08h1h shows two text lines,
            // returns AV223Pgmname in slot 5, and the handler then ends.
            args = new object[] {"PARAMETRO NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", "PARAMETRO 10 WCM", "", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV223Pgmname = (string)(args[5]) ;
            }
         }
         else
         {
            GX_I = 1;
            // With the option enabled, all twenty message slots are cleared before the import
            // prompt is built.
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV133Mensagens[0] = "* A T E N Ç Ã O *";
            this.refreshArray("Mensagens");
            AV133Mensagens[1] = "Importar Produtos Banco de Dados Externo ?";
            this.refreshArray("Mensagens");
            AV133Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - IMPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
            this.refreshArray("Mensagens");
            AV133Mensagens[16] = "N";
            this.refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV133Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            // Preset to "N", so the import runs only if wcm08h2 changes slot 19 to "S".
            AV133Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new object[] {AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               // pcr51z1 receives company, branch, Gx_date, 0, "G" and an empty string. Only the
               // first three are read back, so Gx_date may be replaced by the call.
               args = new object[] {AV7Ec, AV8FilCod, Gx_date, 0, "G", ""} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr51z1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  Gx_date = (DateTime)(args[2]) ;
               }
               // Only company and branch are refreshed on screen; the returned date has no edit
               // control here.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
            }
            else
            {
               // Cancel uses AV75Programa, while the not-configured path above uses AV223Pgmname.
               args = new object[] {(short)2, "", "", "", "", "", "", AV75Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Programa = (string)(args[7]) ;
               }
            }
         }
         // Only reached by the paths that do not return early; the two main branches of this
         // handler both end here.
         this.eventLevelResetContext();
      }
   }

}
