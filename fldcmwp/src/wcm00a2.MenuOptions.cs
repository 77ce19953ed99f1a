/*
 * Handles the menu screen's option events and its exit routine. Each option handler stores a
 * target program name in AV67CMPrgNom. When AV66CfgAutPrg equals "S", the handler runs only the
 * configuration step S152. Otherwise it runs the access check S162 and, only when AV19AcesOk comes
 * back "S", launches a program. It does so through ClassLoader.Execute, through the shared module
 * launcher S172, or by a direct call. Screen state such as AV7Ec, AV8FilCod and AV5CMEmpNomFa
 * travels in an object array, is copied back after the call, and is pushed to the edit fields; a
 * set returnInSub makes the calling handler stop at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcm00a2 : GXWorkpanel {
      /// <summary>
      /// Runs the exit routine E13V5M2; if that routine stopped early through returnInSub, the flag
      /// is kept set when canCleanup allows and control returns, and since nothing follows the call
      /// both paths end the method here.
      /// </summary>
      public override void GXExit( )
      {
         E13V5M2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Exit routine: runs S142 first, stops if that set returnInSub, then sets AV49SaiSis to "S"
      /// and calls pcr39e with the company, the branch and a date window ending at Gx_date.
      /// </summary>
      protected void E13V5M2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // The value is in place before S142 runs; E24V5M2 sets the same value before its own S142
         // call.
         AV138Processar_Tudo_FendaRa = "N";
         S142 ();
         // On this path a set returnInSub only leads to a return; unlike the option handlers, no
         // cleanup() call is made here.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
         AV49SaiSis = "S";
         // DAdd with -10 moves ten calendar days back from the screen date, so a Gx_date on day 20
         // of a month gives a start on day 10, and near a month start the result falls in the
         // previous month.
         AV41DtaIni = DateTimeUtil.DAdd( Gx_date, -10);
         AV42DtaFin = Gx_date;
         args = new Object[] {AV7Ec, AV8FilCod, AV41DtaIni, AV42DtaFin} ;
         // ClassLoader.Execute loads pcr39e from the named assembly with the context objects and
         // invokes its execute method on args; results come back through the same array.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr39e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Copy-back happens only for a non-null array of the expected length; otherwise the
         // variables keep the values sent, yet the edit fields below are still refreshed.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV41DtaIni = (DateTime)(args[2]) ;
            AV42DtaFin = (DateTime)(args[3]) ;
         }
         edtavEc.setValue( AV7Ec) ;
         edtavFilcod.setValue( AV8FilCod) ;
      }

      /// <summary>
      /// Option handler for TTCM19A: in configuration mode only S152 runs and nothing is launched;
      /// otherwise S162 must return AV19AcesOk equal to "S" before ttcm19a runs with company,
      /// branch, company name, AV58IncOk and a user-name copy.
      /// </summary>
      protected void E14V5M2( )
      {
         /* 'OpcaoCM19' Routine */
         eventLevelContext();
         AV67CMPrgNom = "TTCM19A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
            // S152 or S162 may set returnInSub; the handler then calls cleanup() when canCleanup()
            // allows and returns before eventLevelResetContext. The same block follows every
            // subroutine call in the handlers below.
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               // The callee receives AV114UsuNomAux, a copy, so a user name changed by ttcm19a
               // lands in the copy and AV6UsuNom keeps its value.
               AV114UsuNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV58IncOk, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV58IncOk = (String)(args[3]) ;
                  AV114UsuNomAux = (String)(args[4]) ;
               }
               // Pushes the possibly changed company, branch and company name back to the screen's
               // edit fields.
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads the first row of cursor W005M7 (statement 5) filtered by AV73CMPm1NroMic and breaks
      /// after it, so later rows are never read. When no row matches, AV45CMFilCRMod and
      /// AV84CMPM1TipCxa keep their previous values.
      /// </summary>
      protected void S132( )
      {
         /* 'AUTOMATICO' Routine */
         /* Using cursor W005M7 */
         pr_default.execute(5, new Object[] {AV73CMPm1NroMic});
         // Status 101 from getStatus means no row is available; when the first fetch finds none,
         // the body never runs.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2217CMPm1NroMi = W005M7_A2217CMPm1NroMi[0];
            A2191CMPM1CRMod = W005M7_A2191CMPM1CRMod[0];
            A2195CMPM1TipCx = W005M7_A2195CMPM1TipCx[0];
            // A non-zero CRMod from the row wins; zero falls back to AV64CMFilCRModTelVdaPro, so a
            // row with CRMod 0 and a fallback of 3 yields 3, while a row with CRMod 5 yields 5.
            if ( A2191CMPM1CRMod != 0 )
            {
               AV45CMFilCRMod = (short)(A2191CMPM1CRMod);
            }
            else
            {
               AV45CMFilCRMod = (short)(AV64CMFilCRModTelVdaPro);
            }
            AV84CMPM1TipCxa = A2195CMPM1TipCx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Both the break and the end-of-data exit reach this close, so the cursor is closed
         // whether or not a row was found.
         pr_default.close(5);
      }

      /// <summary>
      /// Option handler for WCP00: after a passing access check it does not launch a program itself
      /// but opens the shared module launcher S172 with module code "CP".
      /// </summary>
      protected void E15V5M2( )
      {
         /* 'OpcaoCM02' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCP00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               // The module code must be set before S172, which sends it to wmodulos and may
               // overwrite it on return.
               AV120Modulo = "CP";
               /* Execute user subroutine: 'MODULOS' */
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WDS00 with module code "DS". Outside configuration mode, a positive
      /// AV9V1 shows a fixed notice and skips both the access check and the launch; only AV9V1 of
      /// zero or less reaches S162 and then S172.
      /// </summary>
      protected void E16V5M2( )
      {
         /* 'OpcaoCM39' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WDS00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            // AV9V1 is copied back by earlier launches (S172, wcr02v2, wcr02v3, wcr02v5 and
            // wcr02b3), so whether the notice appears depends on what those programs returned.
            if ( AV9V1 > 0 )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
            }
            else
            {
               /* Execute user subroutine: 'VERIFICA-ACESSO' */
               S162 ();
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
                  AV120Modulo = "DS";
                  /* Execute user subroutine: 'MODULOS' */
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E16V5M2 for TELMEVO00, opening S172 with module code "CC" when AV9V1 is zero
      /// or less and access is granted.
      /// </summary>
      protected void E17V5M2( )
      {
         /* 'OpcaoCCusto' Routine */
         eventLevelContext();
         AV67CMPrgNom = "TELMEVO00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            if ( AV9V1 > 0 )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
            }
            else
            {
               /* Execute user subroutine: 'VERIFICA-ACESSO' */
               S162 ();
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
                  AV120Modulo = "CC";
                  /* Execute user subroutine: 'MODULOS' */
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Configuration step: when AV67CMPrgNom is non-blank after trimming trailing spaces, calls
      /// evlavo07d with company, program name and a user-name copy. It never sets AV19AcesOk, and
      /// the handlers launch nothing after it, so in configuration mode an option runs only this
      /// step. A blank name skips the call and the company field is not refreshed.
      /// </summary>
      protected void S152( )
      {
         /* 'AUTORIZA-PGM-CONFIG' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CMPrgNom)) )
         {
            AV114UsuNomAux = AV6UsuNom;
            args = new Object[] {AV7Ec, AV67CMPrgNom, AV114UsuNomAux} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV67CMPrgNom = (String)(args[1]) ;
               AV114UsuNomAux = (String)(args[2]) ;
            }
            // Only the company field is refreshed; branch and company name are not sent to
            // evlavo07d.
            edtavEc.setValue( AV7Ec) ;
         }
      }

      /// <summary>
      /// Access check through evlavo07a, which returns its verdict in the fourth array slot along
      /// with possibly changed company, program name and user-name copy.
      /// </summary>
      protected void S162( )
      {
         /* 'VERIFICA-ACESSO' Routine */
         AV19AcesOk = " ";
         AV114UsuNomAux = AV6UsuNom;
         args = new Object[] {AV7Ec, AV67CMPrgNom, AV114UsuNomAux, AV19AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV67CMPrgNom = (String)(args[1]) ;
            AV114UsuNomAux = (String)(args[2]) ;
            AV19AcesOk = (String)(args[3]) ;
         }
         edtavEc.setValue( AV7Ec) ;
      }

      /// <summary>
      /// Leaves Gx_msg empty when AV83CMFilDtaDia equals the current date Gx_date and sets it to an
      /// error text when they differ, so callers can test Gx_msg for emptiness.
      /// </summary>
      protected void S122( )
      {
         /* 'DATA' Routine */
         Gx_msg = "";
         if ( AV83CMFilDtaDia != Gx_date )
         {
            // Both dates are formatted with the same DToC arguments so the two appear side by side
            // in the message.
            Gx_msg = "* E R R O * Foi Alterado a Data do Dia, Data de Entrada no Sistema =  " + context.localUtil.DToC( AV83CMFilDtaDia, 4, "/") + " E Data do Micro = " + context.localUtil.DToC( Gx_date, 4, "/") ;
         }
      }

      /// <summary>
      /// Option handler for WCR02EK: AV119CRTipCod takes the branch code and AV124Retornar starts
      /// at "N" before wcr02ek runs; slots 3 and 4 carry the literals 0L and "" and are not read
      /// back.
      /// </summary>
      protected void E18V5M2( )
      {
         /* 'OpcaoCRCar' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02EK";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV119CRTipCod = (short)(AV8FilCod);
               AV124Retornar = "N";
               AV125Qtd_Ret = 0;
               // AV6UsuNom itself is passed here, not the copy, so wcr02ek can replace the user
               // name the screen keeps for later options.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, 0L, "", AV119CRTipCod, AV124Retornar, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ek", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV119CRTipCod = (short)(args[5]) ;
                  AV124Retornar = (String)(args[6]) ;
                  AV6UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WCR02V3, launching wcr02v3 with the literal "X" in slot 3; AV9V1 is
      /// read back from slot 4, which feeds the notice check in E16V5M2 and E17V5M2.
      /// </summary>
      protected void E19V5M2( )
      {
         /* 'OpcaoCRMod' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02V3";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV114UsuNomAux = AV6UsuNom;
               AV119CRTipCod = (short)(AV8FilCod);
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "X", AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV9V1 = (short)(args[4]) ;
                  AV114UsuNomAux = (String)(args[5]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WCR02V2: launches wcr02v2 with "M" in slot 3 and the branch code as
      /// AV119CRTipCod, reading back the type code, AV9V1 and the user-name copy; slot 3 is not
      /// read back.
      /// </summary>
      protected void E20V5M2( )
      {
         /* 'OpcaoCRModTelecao' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02V2";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV114UsuNomAux = AV6UsuNom;
               AV119CRTipCod = (short)(AV8FilCod);
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "M", AV119CRTipCod, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV119CRTipCod = (short)(args[4]) ;
                  AV9V1 = (short)(args[5]) ;
                  AV114UsuNomAux = (String)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WCR02V5: passes AV6UsuNom directly, so wcr02v5 can change the stored
      /// user name, and copies AV9V1 back from slot 3.
      /// </summary>
      protected void E21V5M2( )
      {
         /* 'OpcaoCRVendaProg' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02V5";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV6UsuNom = (String)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Launches the same wcr02v2 as E20V5M2 but with "T" in slot 3, and runs the access check
      /// under the separate name WCR02V2-T, so evlavo07a is asked about a different program name.
      /// </summary>
      protected void E22V5M2( )
      {
         /* 'OpcaoUtilizaCRModTelecao' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02V2-T";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV114UsuNomAux = AV6UsuNom;
               AV119CRTipCod = (short)(AV8FilCod);
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "T", AV119CRTipCod, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV119CRTipCod = (short)(args[4]) ;
                  AV9V1 = (short)(args[5]) ;
                  AV114UsuNomAux = (String)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WCR02B3: passes the literal "N" and the current date Gx_date along with
      /// company data, AV9V1 and the user name itself.
      /// </summary>
      protected void E23V5M2( )
      {
         /* 'OpcaoCRAbreRotaProg' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02B3";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV119CRTipCod = (short)(AV8FilCod);
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV119CRTipCod, "N", Gx_date, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV119CRTipCod = (short)(args[3]) ;
                  // Gx_date is taken from the callee, so a later S122 comparison and the exit
                  // routine's date window both use the value wcr02b3 returned.
                  Gx_date = (DateTime)(args[5]) ;
                  AV9V1 = (short)(args[6]) ;
                  AV6UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WLIBERA. After a passing access check it first runs S142 with
      /// AV138Processar_Tudo_FendaRa set to "N", as the exit routine does, and stops if S142 set
      /// returnInSub; only then is wlibera launched.
      /// </summary>
      protected void E24V5M2( )
      {
         /* 'OpcaoLiberaAlteraAp' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WLIBERA";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV138Processar_Tudo_FendaRa = "N";
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // The user name itself is sent, so wlibera's returned value replaces AV6UsuNom and
               // is checked right after.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom} ;
               ClassLoader.Execute("fldout4", "GeneXus.Programs.wlibera", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV6UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
               // A user name of "RETORNAR" coming back from wlibera ends the handler through the
               // same cleanup-and-return path used for returnInSub, before eventLevelResetContext.
               if ( StringUtil.StrCmp(AV6UsuNom, "RETORNAR") == 0 )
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Shared launcher for the module codes that E15V5M2, E16V5M2 and E17V5M2 set just before
      /// calling it. It sends AV20NroCxa, AV23Fechar, the module code and AV9V1 along with company
      /// data and a user-name copy, and copies all eight slots back, so wmodulos can change AV9V1
      /// and the module code seen by later options.
      /// </summary>
      protected void S172( )
      {
         /* 'MODULOS' Routine */
         AV114UsuNomAux = AV6UsuNom;
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV20NroCxa, AV23Fechar, AV120Modulo, AV9V1, AV114UsuNomAux} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodulos", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV20NroCxa = (short)(args[3]) ;
            AV23Fechar = (String)(args[4]) ;
            AV120Modulo = (String)(args[5]) ;
            AV9V1 = (short)(args[6]) ;
            AV114UsuNomAux = (String)(args[7]) ;
         }
         edtavEc.setValue( AV7Ec) ;
         edtavFilcod.setValue( AV8FilCod) ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
      }

      /// <summary>
      /// Runs only when the branch code AV8FilCod equals 1; for any other branch the handler does
      /// nothing between the two context calls.
      /// </summary>
      protected void E25V5M2( )
      {
         /* 'OpcaoCRLiberaRegraFil' Routine */
         eventLevelContext();
         if ( AV8FilCod == 1 )
         {
            AV67CMPrgNom = "WCR02V2";
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
               S152 ();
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
               /* Execute user subroutine: 'VERIFICA-ACESSO' */
               S162 ();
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
                  AV114UsuNomAux = AV6UsuNom;
                  AV119CRTipCod = (short)(AV8FilCod);
                  // Launches wcr02v7 with "L" in slot 3; slot 3 is not read back, and only
                  // company, branch, company name and the user-name copy return.
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "L", AV114UsuNomAux} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (String)(args[2]) ;
                     AV114UsuNomAux = (String)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec) ;
                  edtavFilcod.setValue( AV8FilCod) ;
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Option handler for WCM0A: outside configuration mode it constructs wcm0a and calls its
      /// execute method directly, passing company, user-name copy and AV121CMUsuFun by ref, so
      /// changes come back without an args array or length check.
      /// </summary>
      protected void E26V5M2( )
      {
         /* 'OpcaoCM06' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCM0A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            AV114UsuNomAux = AV6UsuNom;
            new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV114UsuNomAux, ref  AV121CMUsuFun) ;
            // Only the company field is refreshed; wcm0a receives no branch or company name.
            edtavEc.setValue( AV7Ec) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same access name, WCR02V2, and the same wcr02v2 call with "M" as E20V5M2, so the
      /// two options run the same steps.
      /// </summary>
      protected void E27V5M2( )
      {
         /* 'OpcaoRelCM06' Routine */
         eventLevelContext();
         AV67CMPrgNom = "WCR02V2";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZA-PGM-CONFIG' */
            S152 ();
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
            /* Execute user subroutine: 'VERIFICA-ACESSO' */
            S162 ();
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
               AV114UsuNomAux = AV6UsuNom;
               AV119CRTipCod = (short)(AV8FilCod);
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "M", AV119CRTipCod, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV119CRTipCod = (short)(args[4]) ;
                  AV9V1 = (short)(args[5]) ;
                  AV114UsuNomAux = (String)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

   }
}
