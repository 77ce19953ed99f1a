using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Opens the day's cash entry screen for program WCR02M4. Access is checked first, either
      /// through S112 when AV45CfgAutPrg is "S" or through evlavo07a otherwise; the entry screen only
      /// runs when AV47AcesOK comes back as "S".
      /// </summary>
      protected void E138O2( )
      {
         /* 'DoAbrirCaixa' Routine */
         eventLevelContext();
         // The program name must be set before the access check, because both S112 and evlavo07a
         // receive AV46SGPrgNom and judge rights against it.
         AV46SGPrgNom = "WCR02M4";
         // When AV45CfgAutPrg is "S", this handler does nothing of its own beyond S112: if S112
         // leaves returnInSub set, it cleans up and returns, otherwise control falls to
         // eventLevelResetContext and nothing is launched from here.
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               // returnInSub is set again before cleanup(); whether or not cleanup runs, the
               // return skips eventLevelResetContext, so the context entered at the top is not
               // reset on this path.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The four values are boxed into args so evlavo07a can write results back into the
            // array; the slot order (Ec, program name, user name, access flag) must match the
            // indexes read back below.
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args is non-null with exactly four slots;
            // otherwise every field keeps its pre-call value, including whatever AV47AcesOK
            // already held. The casts unbox, so each slot must hold exactly the cast type or an
            // InvalidCastException follows.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            // The controls are refreshed whether or not access was granted, so the Ec and user
            // fields show the values evlavo07a returned.
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               // The working date is restored from AV84CxCxaDta_Aux before each launch, so a date
               // changed by an earlier screen does not carry into this one.
               AV42CxCxaDta = AV84CxCxaDta_Aux;
               // Nine slots: company, branch, company name, date, A28CxCxaCheOu, A2038CMFIlFecCx,
               // A4484CXCxaDCx, AV16V1 and user name; each is read back from the same index, so
               // adding a slot means changing the length check too.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A28CxCxaCheOu, A2038CMFIlFecCx, A4484CXCxaDCx, AV16V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  AV42CxCxaDta = (DateTime)(args[3]) ;
                  A28CxCxaCheOu = (short)(args[4]) ;
                  A2038CMFIlFecCx = (string)(args[5]) ;
                  A4484CXCxaDCx = (DateTime)(args[6]) ;
                  AV16V1 = (short)(args[7]) ;
                  AV17UsuNom = (string)(args[8]) ;
               }
               // A2038CMFIlFecCx is copied back above but has no control to refresh, so its new
               // value only affects later branches such as S122's "N" test.
               edtCMFilCod.setValue(A26CMFilCod);
               edtavCmempnomfa.setValue(AV19CMEmpNomFa);
               edtCxCxaCheOu.setValue(A28CxCxaCheOu);
               edtCXCxaDCx.setValue(A4484CXCxaDCx);
               edtavV1.setValue(AV16V1);
               edtavUsunom.setValue(AV17UsuNom);
               // A returned date equal to Gx_date ends the handler through the cleanup path
               // instead of the normal reset; any other date falls through to
               // eventLevelResetContext.
               if ( AV42CxCxaDta == Gx_date )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // Reached when access was refused, when the returned date differs from Gx_date, or after
         // S112 without a stop request.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same access flow as the opening handler, for WCR02M6 and wcr02m6, but with no date test
      /// after the launch, so apart from an S112 stop it ends with eventLevelResetContext.
      /// </summary>
      protected void E158O2( )
      {
         /* 'DoAbrirSaldos' Routine */
         eventLevelContext();
         AV46SGPrgNom = "WCR02M6";
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            // Only an "S" answer launches wcr02m6; any other value, including one left over when
            // the copy-back was skipped, goes straight to the reset.
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               AV42CxCxaDta = AV84CxCxaDta_Aux;
               // DateTime.MinValue fills both date slots 4 and 5 as empty dates.
               AV48DtaNul = DateTime.MinValue;
               // Slots 6 and 7 are the literals "S" and an empty string and are not read back;
               // with ten slots in all, the copy-back checks for length 10.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, AV48DtaNul, AV48DtaNul, "S", "", AV16V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  AV42CxCxaDta = (DateTime)(args[3]) ;
                  // Both returned dates land in AV48DtaNul, so slot 5 overwrites slot 4 and only
                  // its value is kept.
                  AV48DtaNul = (DateTime)(args[4]) ;
                  AV48DtaNul = (DateTime)(args[5]) ;
                  AV16V1 = (short)(args[8]) ;
                  AV17UsuNom = (string)(args[9]) ;
               }
               // Only the branch, company name, V1 and user controls are refreshed; the returned
               // date is kept in AV42CxCxaDta but not shown.
               edtCMFilCod.setValue(A26CMFilCod);
               edtavCmempnomfa.setValue(AV19CMEmpNomFa);
               edtavV1.setValue(AV16V1);
               edtavUsunom.setValue(AV17UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets AV118CRMov5Est empty before S122, which forwards it to wcr01ce in slot 9; the closing
      /// handler below differs only in setting "S".
      /// </summary>
      protected void E148O2( )
      {
         /* 'DoAbrirFinalDia' Routine */
         eventLevelContext();
         AV118CRMov5Est = "";
         S122 ();
         // S122 signals a stop only through returnInSub. On a stop, cleanup runs when canCleanup
         // allows it and eventLevelResetContext is skipped; otherwise the context is reset
         // normally.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E288O2( )
      {
         /* 'DoFecharFinalDia' Routine */
         eventLevelContext();
         // The "S" flag reaches wcr01ce only when A2038CMFIlFecCx is not "N"; on the "N" path
         // wcr01ce1 is called without it.
         AV118CRMov5Est = "S";
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Shared end-of-day body for the two handlers above, checking access for WCR01CE. It neither
      /// enters nor resets the event context, leaving that to its callers, and it only ever sets
      /// returnInSub to true, never clears it.
      /// </summary>
      protected void S122( )
      {
         AV46SGPrgNom = "WCR01CE";
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // A stop request from S112 is passed straight up; the caller does the cleanup.
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               // The date is restored from AV84CxCxaDta_Aux before either program runs, as in the
               // opening handler.
               AV42CxCxaDta = AV84CxCxaDta_Aux;
               // Only the exact value "N" picks wcr01ce1; any other value, empty included, goes to
               // wcr01ce.
               if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
               {
                  // Slot 6 is the literal "S" and is not read back; the other eight slots are.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A4484CXCxaDCx, A28CxCxaCheOu, "S", AV16V1, AV17UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV42CxCxaDta = (DateTime)(args[3]) ;
                     A4484CXCxaDCx = (DateTime)(args[4]) ;
                     A28CxCxaCheOu = (short)(args[5]) ;
                     AV16V1 = (short)(args[7]) ;
                     AV17UsuNom = (string)(args[8]) ;
                  }
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                  edtCXCxaDCx.setValue(A4484CXCxaDCx);
                  edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                  edtavV1.setValue(AV16V1);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               else
               {
                  // DateTime.MinValue fills both empty-date slots, and as in the balances handler
                  // the value copied back last, from slot 5, is kept.
                  AV121DtaNull = DateTime.MinValue;
                  // Twelve slots: slot 8 is a short 0, where E648O2 passes 2, and slot 9 is the
                  // AV118CRMov5Est set by the calling handler; slot 9 is read back, so wcr01ce may
                  // change the flag.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, AV121DtaNull, AV121DtaNull, "S", A28CxCxaCheOu, (short)(0), AV118CRMov5Est, AV16V1, AV17UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV42CxCxaDta = (DateTime)(args[3]) ;
                     AV121DtaNull = (DateTime)(args[4]) ;
                     AV121DtaNull = (DateTime)(args[5]) ;
                     A28CxCxaCheOu = (short)(args[7]) ;
                     AV118CRMov5Est = (string)(args[9]) ;
                     AV16V1 = (short)(args[10]) ;
                     AV17UsuNom = (string)(args[11]) ;
                  }
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                  edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                  edtavV1.setValue(AV16V1);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               // Applies after either program: a date equal to Gx_date raises returnInSub, so the
               // caller takes its cleanup path.
               if ( AV42CxCxaDta == Gx_date )
               {
                  returnInSub = true;
               }
            }
         }
      }

      /// <summary>
      /// Repeats S122 inline for WCR01CE with two changes in the wcr01ce call: slot 8 is 2 and slot
      /// 9 is an empty string that is not read back, so AV118CRMov5Est is neither passed nor
      /// changed. It tests the date itself and exits through cleanup.
      /// </summary>
      protected void E648O2( )
      {
         /* 'DoAbrirVersao2' Routine */
         eventLevelContext();
         AV46SGPrgNom = "WCR01CE";
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               AV42CxCxaDta = AV84CxCxaDta_Aux;
               if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A4484CXCxaDCx, A28CxCxaCheOu, "S", AV16V1, AV17UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV42CxCxaDta = (DateTime)(args[3]) ;
                     A4484CXCxaDCx = (DateTime)(args[4]) ;
                     A28CxCxaCheOu = (short)(args[5]) ;
                     AV16V1 = (short)(args[7]) ;
                     AV17UsuNom = (string)(args[8]) ;
                  }
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                  edtCXCxaDCx.setValue(A4484CXCxaDCx);
                  edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                  edtavV1.setValue(AV16V1);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               else
               {
                  AV121DtaNull = DateTime.MinValue;
                  // Short 2 in slot 8 against 0 in S122; the empty string in slot 9 takes the
                  // place of AV118CRMov5Est.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, AV121DtaNull, AV121DtaNull, "S", A28CxCxaCheOu, (short)(2), "", AV16V1, AV17UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV42CxCxaDta = (DateTime)(args[3]) ;
                     AV121DtaNull = (DateTime)(args[4]) ;
                     AV121DtaNull = (DateTime)(args[5]) ;
                     A28CxCxaCheOu = (short)(args[7]) ;
                     AV16V1 = (short)(args[10]) ;
                     AV17UsuNom = (string)(args[11]) ;
                  }
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                  edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                  edtavV1.setValue(AV16V1);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               // Same Gx_date rule as S122, handled here directly, so the method returns without
               // eventLevelResetContext.
               if ( AV42CxCxaDta == Gx_date )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlock handler for WDS02E1. Besides the usual check, a refused user can be overridden by a
      /// second user through wcm0a; once access is granted, wds02e1 runs only when enabled, and
      /// wcx08g runs every time.
      /// </summary>
      protected void E188O2( )
      {
         /* 'DoDesbloqueioSistema' Routine */
         eventLevelContext();
         AV46SGPrgNom = "WDS02E1";
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue(AV18Ec);
            edtavUsunom.setValue(AV17UsuNom);
            // Override path, entered only when the access check refuses; the S112 branch has no
            // such override.
            if ( StringUtil.StrCmp(AV47AcesOK, "S") != 0 )
            {
               // The prompt text is placed in Gx_msg only on this refused path, before wcm0a runs.
               Gx_msg = "Usuário SUPERVISOR/GERENTE/GERENCIA Pode Imprimir o Caixa, Pode Ser Informado Agora Se Necessário !!! ";
               // AV53UsuNomAux is emptied before each override attempt.
               AV53UsuNomAux = "";
               // AV57CMUsuFun is not cleared first; if the copy-back below is skipped, its earlier
               // value decides the override.
               args = new Object[] {A25CMEmpCod, AV53UsuNomAux, AV57CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV53UsuNomAux = (string)(args[1]) ;
                  AV57CMUsuFun = (string)(args[2]) ;
               }
               // Only the function codes "S" or "G" turn AV47AcesOK into "S"; any other code
               // leaves access refused, and the handler then only resets the context.
               if ( ( StringUtil.StrCmp(AV57CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV57CMUsuFun, "G") == 0 ) )
               {
                  AV47AcesOK = "S";
               }
            }
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               // wds02e1 runs only when A1945CMFilImpCx is "S"; slots 3 and 4 are the literals "N"
               // and "S" and are not read back.
               if ( StringUtil.StrCmp(A1945CMFilImpCx, "S") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, "N", "S", AV17UsuNom} ;
                  ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV17UsuNom = (string)(args[5]) ;
                  }
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               // An empty AV56CXCxaUSU takes A4497CXCxaUSU; a non-empty value is kept as it is.
               if ( StringUtil.StrCmp(AV56CXCxaUSU, "") == 0 )
               {
                  AV56CXCxaUSU = A4497CXCxaUSU;
               }
               // wcx08g is created and called directly with ref parameters, so its changes reach
               // the fields without an args copy-back. It receives AV22FilCod, not A26CMFilCod, as
               // the branch.
               new wcx08g(context, remoteHandle, base.context ).execute(  ref  AV18Ec,  ref  AV22FilCod,  ref  AV42CxCxaDta,  ref  A28CxCxaCheOu,  ref  A4484CXCxaDCx,  ref  AV16V1,  ref  AV56CXCxaUSU) ;
               edtavEc.setValue(AV18Ec);
               edtavFilcod.setValue(AV22FilCod);
               edtCxCxaCheOu.setValue(A28CxCxaCheOu);
               edtCXCxaDCx.setValue(A4484CXCxaDCx);
               edtavV1.setValue(AV16V1);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcx01b with no access check at all. A993CMFilCli and AV42CxCxaDta are passed by ref
      /// but get no control refresh afterwards.
      /// </summary>
      protected void E498O2( )
      {
         /* 'DoDataDesbloqueio' Routine */
         eventLevelContext();
         new ttcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A993CMFilCli, ref  AV19CMEmpNomFa, ref  AV42CxCxaDta, ref  A28CxCxaCheOu) ;
         edtCMFilCod.setValue(A26CMFilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtCxCxaCheOu.setValue(A28CxCxaCheOu);
         eventLevelResetContext();
      }

      protected void E248O2( )
      {
         /* 'DoAbrirConsultar' Routine */
         eventLevelContext();
         // Any nonzero AV16V1 only shows a message and launches nothing; the access check runs
         // only when AV16V1 is 0.
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Opção em Desenvolvimento !!!");
         }
         else
         {
            AV46SGPrgNom = "WCR02Q1";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV46SGPrgNom = (string)(args[1]) ;
                  AV17UsuNom = (string)(args[2]) ;
                  AV47AcesOK = (string)(args[3]) ;
               }
               edtavEc.setValue(AV18Ec);
               edtavUsunom.setValue(AV17UsuNom);
               // Unlike the other launchers, AV42CxCxaDta is not restored from AV84CxCxaDta_Aux
               // here, so the date already held in the field is passed on.
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  // Same "N" rule as S122: "N" picks wcr02q2 with nine slots, and any other value
                  // picks wcr02q1 with eight, which has no A4484CXCxaDCx slot. Both pass the
                  // literal "D" where the end-of-day calls pass "S".
                  if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A4484CXCxaDCx, A28CxCxaCheOu, "D", AV16V1, AV17UsuNom} ;
                     ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02q2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 9 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV19CMEmpNomFa = (string)(args[2]) ;
                        AV42CxCxaDta = (DateTime)(args[3]) ;
                        A4484CXCxaDCx = (DateTime)(args[4]) ;
                        A28CxCxaCheOu = (short)(args[5]) ;
                        AV16V1 = (short)(args[7]) ;
                        AV17UsuNom = (string)(args[8]) ;
                     }
                     edtCMFilCod.setValue(A26CMFilCod);
                     edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                     edtCXCxaDCx.setValue(A4484CXCxaDCx);
                     edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                     edtavV1.setValue(AV16V1);
                     edtavUsunom.setValue(AV17UsuNom);
                  }
                  else
                  {
                     // Eight slots, so the copy-back checks for length 8; slot 5, the literal "D",
                     // is not read back.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A28CxCxaCheOu, "D", AV16V1, AV17UsuNom} ;
                     ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02q1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV19CMEmpNomFa = (string)(args[2]) ;
                        AV42CxCxaDta = (DateTime)(args[3]) ;
                        A28CxCxaCheOu = (short)(args[4]) ;
                        AV16V1 = (short)(args[6]) ;
                        AV17UsuNom = (string)(args[7]) ;
                     }
                     edtCMFilCod.setValue(A26CMFilCod);
                     edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                     edtCxCxaCheOu.setValue(A28CxCxaCheOu);
                     edtavV1.setValue(AV16V1);
                     edtavUsunom.setValue(AV17UsuNom);
                  }
               }
            }
         }
         // Reached on every path that does not return early, including the nonzero AV16V1 message
         // and a refused access.
         eventLevelResetContext();
      }

   }

}
