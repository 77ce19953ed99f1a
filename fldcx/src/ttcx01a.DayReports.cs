/*
 * Handles the ttcx01a form events that open other cash and report programs. Each event packs its
 * inputs into the shared args array and runs the target by name through ClassLoader.Execute. When
 * args comes back with the expected length, it copies each slot back by position into the variable
 * it came from, then pushes the values to the edit controls. Several events check access first:
 * when AV45CfgAutPrg is "S" they only run S112; otherwise they call evlavo07a and open the target
 * only if AV47AcesOK returns "S". Every event starts with eventLevelContext and ends with
 * eventLevelResetContext, but the early returns leave before the reset.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Opens the cash-day report for program WCR01CE. When AV45CfgAutPrg is "S", only S112 runs
      /// and no report opens; otherwise evlavo07a must set AV47AcesOK to "S" before anything opens.
      /// </summary>
      protected void E338O2( )
      {
         eventLevelContext( ) ;
         AV46SGPrgNom = "WCR01CE" ;
         // The program name is set before this branch so both S112 and evlavo07a see it.
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // When returnInSub is set after S112, the event stops here. It runs cleanup only if
            // canCleanup allows, and it returns without reaching eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            // AV47AcesOK is the fourth slot, and the value read back from args[3] decides whether
            // the report opens.
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            // Execute receives the assembly and type names, the constructor arguments and the
            // method name execute. Results come back only through the args array, which is why
            // args is reread below.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // The length check guards the positional copy-back. If args returns null or with
            // another length, the variables keep their earlier values, but the edits below are
            // still refreshed from them.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               // AV42CxCxaDta is overwritten from AV84CxCxaDta_Aux before either report call, so a
               // date changed by an earlier callee does not carry into this report.
               AV42CxCxaDta = AV84CxCxaDta_Aux;
               // A2038CMFIlFecCx selects the report. "N" opens wcr01ce1 with nine slots; any other
               // value opens wcr01ce with twelve slots.
               if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
               {
                  // Slot 6 is the literal "S", so the copy-back skips args[6]. Every other slot
                  // maps back to the variable it came from, which puts AV16V1 at args[7] and
                  // AV17UsuNom at args[8].
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, A4484CXCxaDCx, A28CxCxaCheOu, "S", AV16V1, AV17UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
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
                  // edtCXCxaDCx is refreshed only on this path, because the wcr01ce branch does
                  // not pass A4484CXCxaDCx.
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtCXCxaDCx.setValue( A4484CXCxaDCx );
                  edtCxCxaCheOu.setValue( A28CxCxaCheOu );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               else
               {
                  // AV121DtaNull holds DateTime.MinValue and fills both slots 4 and 5. Both copies
                  // land back in the same variable, so after the call it holds what args[5]
                  // returned.
                  AV121DtaNull = DateTime.MinValue;
                  // Slots 6, 8 and 9 carry the literals "S", zero and an empty string and are not
                  // read back. This places A28CxCxaCheOu at args[7] and AV16V1 at args[10].
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV42CxCxaDta, AV121DtaNull, AV121DtaNull, "S", A28CxCxaCheOu, (short)(0), "", AV16V1, AV17UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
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
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtCxCxaCheOu.setValue( A28CxCxaCheOu );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               // When the record date A27CxCxaDta equals Gx_date after the report returns, the
               // event runs cleanup if canCleanup allows and returns before
               // eventLevelResetContext. Otherwise it falls through to the reset.
               if ( A27CxCxaDta == Gx_date )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true ;
                     cleanup( ) ;
                  }
                  return ;
               }
            }
         }
         // Also reached when AV47AcesOK is not "S", in which case nothing opened and only edtavEc
         // and edtavUsunom were refreshed.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs evlavo07d for the program named in AV46SGPrgNom and copies its three outputs back. A
      /// blank or whitespace-only name skips the call and leaves the edits untouched.
      /// </summary>
      protected void S112( )
      {
         // Only the name is tested here. AV45CfgAutPrg is not read, so each caller decides whether
         // S112 runs.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46SGPrgNom)) )
         {
            // No access flag is passed, unlike evlavo07a, so AV47AcesOK keeps whatever an earlier
            // evlavo07a call left in it.
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
            }
            // These edits are refreshed even when the copy-back was skipped, and then they show
            // the values held before the call.
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
         }
      }

      /// <summary>
      /// The program name is set only inside the "S" branch here, unlike the other events, so the
      /// other branch never calls evlavo07a and opens wgx08i0 with no access check.
      /// </summary>
      protected void E408O2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            AV46SGPrgNom = "WGX08I0 ";
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            // In this branch, A2038CMFIlFecCx = "N" shows a message and opens nothing, while any
            // other value opens wgx08i0.
            if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
            {
               com.genexus.GXutil.msg( me( ), "Opção Não Disponível !!!" );
            }
            else
            {
               // wgx08i0 receives AV22FilCod rather than the A26CMFilCod that E338O2 passes, and
               // the record's A27CxCxaDta rather than AV42CxCxaDta.
               args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, A28CxCxaCheOu, A27CxCxaDta, AV16V1, AV17UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx08i0", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  A28CxCxaCheOu = (short)(args[3]) ;
                  A27CxCxaDta = (DateTime)(args[4]) ;
                  AV16V1 = (short)(args[5]) ;
                  AV17UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtCxCxaCheOu.setValue( A28CxCxaCheOu );
               edtCxCxaDta.setValue( A27CxCxaDta );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens wcr08b1 with no configuration or access check. It passes the record's three date
      /// fields A27CxCxaDta, A7886CXCxaDtaFi and A4484CXCxaDCx, and copies all eight slots back
      /// when the length matches.
      /// </summary>
      protected void E308O2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, A27CxCxaDta, A7886CXCxaDtaFi, A4484CXCxaDCx, A28CxCxaCheOu, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08b1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A27CxCxaDta = (DateTime)(args[3]) ;
            A7886CXCxaDtaFi = (DateTime)(args[4]) ;
            A4484CXCxaDCx = (DateTime)(args[5]) ;
            A28CxCxaCheOu = (short)(args[6]) ;
            AV17UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCxCxaDta.setValue( A27CxCxaDta );
         edtCXCxaDtaFi.setValue( A7886CXCxaDtaFi );
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the same access flow as E338O2 under the name "WCR08Y". With access, wcr08y receives
      /// only the header values and no record fields, and all five slots are copied back.
      /// </summary>
      protected void E508O2( )
      {
         eventLevelContext( ) ;
         AV46SGPrgNom = "WCR08Y" ;
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
            // The flag tested here is the one read back from args[3]. If that copy-back was
            // skipped, AV47AcesOK keeps the value an earlier event left, which can open or block
            // the report.
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, AV16V1, AV17UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08y", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  AV16V1 = (short)(args[3]) ;
                  AV17UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the same access flow under "WCR08D1", then opens wcr08d1 with A27CxCxaDta in both
      /// date slots.
      /// </summary>
      protected void E518O2( )
      {
         eventLevelContext( ) ;
         AV46SGPrgNom = "WCR08D1" ;
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               // A27CxCxaDta fills slots 3 and 4, and both are written back into it in turn, so
               // args[4] wins. For example, if the callee returned different dates in the two
               // slots, only the slot 4 date remains.
               args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, A27CxCxaDta, A27CxCxaDta, AV16V1, AV17UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  A27CxCxaDta = (DateTime)(args[3]) ;
                  A27CxCxaDta = (DateTime)(args[4]) ;
                  AV16V1 = (short)(args[5]) ;
                  AV17UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtCxCxaDta.setValue( A27CxCxaDta );
               edtCxCxaDta.setValue( A27CxCxaDta );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Follows the flow of E518O2 under "WCR08D3" but opens wcr08d3. The extra literal "000" in
      /// slot 5 is not read back, which moves AV16V1 and AV17UsuNom to args[6] and args[7].
      /// </summary>
      protected void E528O2( )
      {
         eventLevelContext( ) ;
         AV46SGPrgNom = "WCR08D3" ;
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, A27CxCxaDta, A27CxCxaDta, "000", AV16V1, AV17UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  A27CxCxaDta = (DateTime)(args[3]) ;
                  A27CxCxaDta = (DateTime)(args[4]) ;
                  AV16V1 = (short)(args[6]) ;
                  AV17UsuNom = (string)(args[7]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtCxCxaDta.setValue( A27CxCxaDta );
               edtCxCxaDta.setValue( A27CxCxaDta );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens wcr02m8 with no access check. AV42CxCxaDta is passed as it stands, without the
      /// reload from AV84CxCxaDta_Aux that E328O2 and E538O2 do, so it carries whatever an earlier
      /// event or callee left.
      /// </summary>
      protected void E458O2( )
      {
         eventLevelContext( ) ;
         // The literal 9 in slot 5 is not read back, which moves AV16V1 to args[6] and AV17UsuNom
         // to args[7].
         args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, AV42CxCxaDta, A28CxCxaCheOu, (short)(9), AV16V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m8", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV42CxCxaDta = (DateTime)(args[3]) ;
            A28CxCxaCheOu = (short)(args[4]) ;
            AV16V1 = (short)(args[6]) ;
            AV17UsuNom = (string)(args[7]) ;
         }
         // AV42CxCxaDta is read back from args[3] but no edit shows it, so a changed date is only
         // visible to later events that use it.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens wcr03i3 with no access check and six slots, all copied back. As in E458O2, the
      /// returned AV42CxCxaDta is stored but not displayed.
      /// </summary>
      protected void E468O2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, AV42CxCxaDta, A28CxCxaCheOu, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV42CxCxaDta = (DateTime)(args[3]) ;
            A28CxCxaCheOu = (short)(args[4]) ;
            AV17UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens wcf02d1 after copying AV22FilCod into AV63CMFilCodAux and AV84CxCxaDta_Aux into
      /// AV42CxCxaDta. Each copy is passed twice in adjacent slots.
      /// </summary>
      protected void E328O2( )
      {
         eventLevelContext( ) ;
         // Working on a copy keeps AV22FilCod from being overwritten by slots 3 and 4 on return.
         // AV22FilCod changes only through args[1].
         AV63CMFilCodAux = AV22FilCod;
         AV42CxCxaDta = AV84CxCxaDta_Aux;
         // The int 0 and 999999 in slots 5 and 6 and the short 0 and 999 in slots 7 and 8 are not
         // read back. Slots 9 and 10 both write AV42CxCxaDta, so args[10] wins.
         args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, AV63CMFilCodAux, AV63CMFilCodAux, 0, 999999, (short)(0), (short)(999), AV42CxCxaDta, AV42CxCxaDta, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02d1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV63CMFilCodAux = (short)(args[3]) ;
            AV63CMFilCodAux = (short)(args[4]) ;
            AV42CxCxaDta = (DateTime)(args[9]) ;
            AV42CxCxaDta = (DateTime)(args[10]) ;
            AV17UsuNom = (string)(args[11]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens prcm04b with AV63CMFilCodAux and AV42CxCxaDta, each reloaded as in E328O2 and passed
      /// in two slots, plus five empty strings. AV22FilCod, AV19CMEmpNomFa and AV17UsuNom are not
      /// passed.
      /// </summary>
      protected void E538O2( )
      {
         eventLevelContext( ) ;
         AV63CMFilCodAux = AV22FilCod;
         AV42CxCxaDta = AV84CxCxaDta_Aux;
         args = new Object[] {AV18Ec, AV63CMFilCodAux, AV63CMFilCodAux, "", AV42CxCxaDta, AV42CxCxaDta, "", "", "", ""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.prcm04b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The string slots 3 and 6 to 9 are not read back. Only AV18Ec reaches an edit
         // afterwards.
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV63CMFilCodAux = (short)(args[1]) ;
            AV63CMFilCodAux = (short)(args[2]) ;
            AV42CxCxaDta = (DateTime)(args[4]) ;
            AV42CxCxaDta = (DateTime)(args[5]) ;
         }
         edtavEc.setValue( AV18Ec );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the access flow under "WCE02P2". With access, A2038CMFIlFecCx = "N" opens wce02p7
      /// with the record's fields, and any other value opens wce02p2.
      /// </summary>
      protected void E348O2( )
      {
         eventLevelContext( ) ;
         AV46SGPrgNom = "WCE02P2" ;
         if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV46SGPrgNom, AV17UsuNom, AV47AcesOK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV46SGPrgNom = (string)(args[1]) ;
               AV17UsuNom = (string)(args[2]) ;
               AV47AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
            {
               if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
               {
                  // wce02p7 has no AV16V1 slot, so edtavV1 is left as it was on this path.
                  args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, A28CxCxaCheOu, A27CxCxaDta, A4484CXCxaDCx, AV17UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02p7", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV22FilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     A28CxCxaCheOu = (short)(args[3]) ;
                     A27CxCxaDta = (DateTime)(args[4]) ;
                     A4484CXCxaDCx = (DateTime)(args[5]) ;
                     AV17UsuNom = (string)(args[6]) ;
                  }
                  edtavEc.setValue( AV18Ec );
                  edtavFilcod.setValue( AV22FilCod );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtCxCxaCheOu.setValue( A28CxCxaCheOu );
                  edtCxCxaDta.setValue( A27CxCxaDta );
                  edtCXCxaDCx.setValue( A4484CXCxaDCx );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               else
               {
                  // The 0L and "" in slots 3 and 4 are literals that are not read back. AV16V1
                  // returns through args[5] and AV17UsuNom through args[6].
                  args = new Object[] {AV18Ec, AV22FilCod, AV19CMEmpNomFa, 0L, "", AV16V1, AV17UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02p2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV22FilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (string)(args[2]) ;
                     AV16V1 = (short)(args[5]) ;
                     AV17UsuNom = (string)(args[6]) ;
                  }
                  edtavEc.setValue( AV18Ec );
                  edtavFilcod.setValue( AV22FilCod );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV17UsuNom );
               }
            }
         }
         // Reached after either report or when access is refused. The S112 path reaches it too
         // unless returnInSub was set.
         eventLevelResetContext( ) ;
      }

   }
}
