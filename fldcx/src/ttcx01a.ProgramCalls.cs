/*
 * Event handlers behind the screen's option buttons, each starting another program by name through
 * ClassLoader.Execute. Every handler first refuses with a message when AV16V1 is non-zero.
 * Otherwise it sets AV46SGPrgNom and either runs S112, when AV45CfgAutPrg is "S", or asks
 * evlavo07a, going on only if AV47AcesOK comes back "S". Parameters travel in the shared args
 * array: when the callee leaves it at the expected length, the handler copies the elements back
 * into its fields and pushes them into the screen controls. A2038CMFIlFecCx equal to "N" selects
 * the program variant that also carries A4484CXCxaDCx, or refuses the option.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      protected short A26CMFilCod ;
      protected short A28CxCxaCheOu ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Gate for every handler here: any non-zero value makes the handler show the in-development
      /// message and launch nothing. wcr02q1, wcr02q2, wcr02u1, wcr02d1e and wcr02b2 can write it
      /// back.
      /// </summary>
      protected short AV16V1 ;
      /// <summary>
      /// Sent first to evlavo07a, and as element 0 to the wcr02l*, wcr02d1e and wcr02b2 calls,
      /// which can replace it.
      /// </summary>
      protected short AV18Ec ;
      protected short AV22FilCod ;
      protected decimal A4470CxCxaTotCC ;
      protected string AV19CMEmpNomFa ;
      protected string AV17UsuNom ;
      /// <summary>
      /// "S" routes access checking to S112; any other value, including empty, uses the evlavo07a
      /// call instead.
      /// </summary>
      protected string AV45CfgAutPrg ;
      /// <summary>
      /// Compared against "N" to choose between program variants, or to refuse an option in E398O2
      /// and E418O2.
      /// </summary>
      protected string A2038CMFIlFecCx ;
      /// <summary>
      /// Set to "S" only by S132, when it does not go through S112.
      /// </summary>
      protected string AV119Chamar_TTCX01C ;
      protected string AV46SGPrgNom ;
      /// <summary>
      /// Filled by evlavo07a; only "S" lets a handler go on to the target program.
      /// </summary>
      protected string AV47AcesOK ;
      protected DateTime A4484CXCxaDCx ;
      protected DateTime AV84CxCxaDta_Aux ;
      protected DateTime AV42CxCxaDta ;
      /// <summary>
      /// Working copy of AV42CxCxaDta used only by E298O2, so the wcr02u1 call can return dates
      /// without touching AV42CxCxaDta.
      /// </summary>
      protected DateTime AV48DtaNul ;
      /// <summary>
      /// Set by a subroutine to make its caller return at once; the E handlers then run cleanup
      /// when canCleanup allows.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
      protected com.genexus.ui.GUIObjectShort edtCxCxaCheOu ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtCXCxaDCx ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      /// <summary>
      /// One array shared by every call: each call replaces it, and results are read from the same
      /// instance after Execute returns.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Opens wcr02q2 or wcr02q1 for the current company, branch, date and value, then shows what
      /// the called program returned.
      /// </summary>
      protected void E258O2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            // The program name is set before either branch because S112 and evlavo07a both read
            // AV46SGPrgNom to decide access.
            AV46SGPrgNom = "WCR02Q1";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               // An early return here skips eventLevelResetContext at the end of the method.
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               // The values are boxed into the array, so the callee returns results by replacing
               // elements, not by changing these fields.
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               // The results are copied back only when the array still exists with four elements;
               // otherwise the fields keep their values, and the controls below are refreshed with
               // those unchanged values.
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                  {
                     // Nine elements. The literal "C" at index 6 is not read back, so the
                     // write-back skips index 6 and takes AV16V1 from 7 and AV17UsuNom from 8.
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,AV19CMEmpNomFa,AV42CxCxaDta,A4484CXCxaDCx,A28CxCxaCheOu,"C",AV16V1,AV17UsuNom}  ;
                     ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02q2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 9 ) {
                        A25CMEmpCod = (short)(args[0])  ;
                        A26CMFilCod = (short)(args[1])  ;
                        AV19CMEmpNomFa = (string)(args[2])  ;
                        AV42CxCxaDta = (DateTime)(args[3])  ;
                        A4484CXCxaDCx = (DateTime)(args[4])  ;
                        A28CxCxaCheOu = (short)(args[5])  ;
                        AV16V1 = (short)(args[7])  ;
                        AV17UsuNom = (string)(args[8])  ;
                     }
                     // The returned values reach the screen only through these setValue calls.
                     edtCMFilCod.setValue( (long)(A26CMFilCod) );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtCXCxaDCx.setValue( A4484CXCxaDCx );
                     edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                     edtavV1.setValue( (long)(AV16V1) );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
                  else
                  {
                     // This variant has no A4484CXCxaDCx, so every later index shifts down by one:
                     // "C" sits at 5, AV16V1 at 6 and AV17UsuNom at 7.
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,AV19CMEmpNomFa,AV42CxCxaDta,A28CxCxaCheOu,"C",AV16V1,AV17UsuNom}  ;
                     ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02q1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        A25CMEmpCod = (short)(args[0])  ;
                        A26CMFilCod = (short)(args[1])  ;
                        AV19CMEmpNomFa = (string)(args[2])  ;
                        AV42CxCxaDta = (DateTime)(args[3])  ;
                        A28CxCxaCheOu = (short)(args[4])  ;
                        AV16V1 = (short)(args[6])  ;
                        AV17UsuNom = (string)(args[7])  ;
                     }
                     // edtCXCxaDCx is not refreshed here because wcr02q1 does not receive or
                     // return that date.
                     edtCMFilCod.setValue( (long)(A26CMFilCod) );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                     edtavV1.setValue( (long)(AV16V1) );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delegates to S132. When S132 sets returnInSub, which it does whenever it does not run S112
      /// unless S112 sets it, this handler ends through the cleanup path.
      /// </summary>
      protected void E178O2( )
      {
         /* 'Chamar TTCX01C' Routine */
         eventLevelContext();
         S132 ();
         if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
      }

      /// <summary>
      /// Runs the AV16V1 and S112 checks for TCX01C but launches nothing itself. Without the S112
      /// route it only records the request in AV119Chamar_TTCX01C.
      /// </summary>
      protected void S132( )
      {
         /* 'CHAMAR TTCX01C' Routine */
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "TCX01C";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               // Plain return with no cleanup; E178O2 checks returnInSub and does the cleanup
               // itself.
               if (returnInSub) return;
            }
            else
            {
               AV119Chamar_TTCX01C = "S";
               // Setting returnInSub here is what makes E178O2 stop after this subroutine returns.
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Opens wcr02u1 with the branch in AV22FilCod instead of A26CMFilCod, so the result is shown
      /// in edtavFilcod.
      /// </summary>
      protected void E298O2( )
      {
         /* 'Chamar Ger.Cheque' Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "WCR02U1";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  // The same date goes in at index 3 and index 4. Because index 4 is copied back
                  // last, AV48DtaNul keeps the second returned date.
                  AV48DtaNul = AV42CxCxaDta;
                  // The empty string at index 5 is not read back; AV16V1 returns from index 6 and
                  // AV17UsuNom from index 7.
                  args = new Object[] {A25CMEmpCod,AV22FilCod,AV19CMEmpNomFa,AV48DtaNul,AV48DtaNul,"",AV16V1,AV17UsuNom}  ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 8 ) {
                     A25CMEmpCod = (short)(args[0])  ;
                     AV22FilCod = (short)(args[1])  ;
                     AV19CMEmpNomFa = (string)(args[2])  ;
                     AV48DtaNul = (DateTime)(args[3])  ;
                     AV48DtaNul = (DateTime)(args[4])  ;
                     AV16V1 = (short)(args[6])  ;
                     AV17UsuNom = (string)(args[7])  ;
                  }
                  edtavFilcod.setValue( (long)(AV22FilCod) );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtavV1.setValue( (long)(AV16V1) );
                  edtavUsunom.setValue( AV17UsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02l7 or wcr02l1 in mode "C"; E238O2 calls the same two programs with "T" and the
      /// same access name.
      /// </summary>
      protected void E228O2( )
      {
         /* 'Chamar Cons.Caixa' Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "WCR02L1";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  // AV16V1 was already found to be zero at entry. This test only matters if evlavo07a
                  // or S112 could change it, and evlavo07a's array does not carry AV16V1.
                  if ( AV16V1 == 0 )
                  {
                     if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                     {
                        // AV16V1 is not passed in this call, so this branch cannot change it; "C"
                        // at index 6 is not read back.
                        args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,AV42CxCxaDta,A4484CXCxaDCx,A28CxCxaCheOu,"C",AV17UsuNom}  ;
                        ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {
                           AV18Ec = (short)(args[0])  ;
                           AV22FilCod = (short)(args[1])  ;
                           AV19CMEmpNomFa = (string)(args[2])  ;
                           AV42CxCxaDta = (DateTime)(args[3])  ;
                           A4484CXCxaDCx = (DateTime)(args[4])  ;
                           A28CxCxaCheOu = (short)(args[5])  ;
                           AV17UsuNom = (string)(args[7])  ;
                        }
                        edtavEc.setValue( (long)(AV18Ec) );
                        edtavFilcod.setValue( (long)(AV22FilCod) );
                        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                        edtCXCxaDCx.setValue( A4484CXCxaDCx );
                        edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                        edtavUsunom.setValue( AV17UsuNom );
                     }
                     else
                     {
                        // The long zero at index 5 and "C" at index 6 are not read back, so the
                        // write-back jumps from index 4 to index 7.
                        args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,AV42CxCxaDta,A28CxCxaCheOu,(long)(0),"C",AV17UsuNom}  ;
                        ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 8 ) {
                           AV18Ec = (short)(args[0])  ;
                           AV22FilCod = (short)(args[1])  ;
                           AV19CMEmpNomFa = (string)(args[2])  ;
                           AV42CxCxaDta = (DateTime)(args[3])  ;
                           A28CxCxaCheOu = (short)(args[4])  ;
                           AV17UsuNom = (string)(args[7])  ;
                        }
                        edtavEc.setValue( (long)(AV18Ec) );
                        edtavFilcod.setValue( (long)(AV22FilCod) );
                        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                        edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                        edtavUsunom.setValue( AV17UsuNom );
                     }
                  }
                  else
                  {
                     // Reached only when AV16V1 is non-zero after the access check.
                     com.genexus.GXutil.msg( this.me() , "* E R R O * Opção não Disponível !!!" );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow and access name as E228O2; the only difference in what is sent is the mode "T"
      /// at index 6.
      /// </summary>
      protected void E238O2( )
      {
         /* 'Chamar Conferencia' Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "WCR02L1";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                  {
                     // Mode "T" at index 6 is not read back; the result indices match those of the
                     // "C" call in E228O2.
                     args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,AV42CxCxaDta,A4484CXCxaDCx,A28CxCxaCheOu,"T",AV17UsuNom}  ;
                     ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV18Ec = (short)(args[0])  ;
                        AV22FilCod = (short)(args[1])  ;
                        AV19CMEmpNomFa = (string)(args[2])  ;
                        AV42CxCxaDta = (DateTime)(args[3])  ;
                        A4484CXCxaDCx = (DateTime)(args[4])  ;
                        A28CxCxaCheOu = (short)(args[5])  ;
                        AV17UsuNom = (string)(args[7])  ;
                     }
                     edtavEc.setValue( (long)(AV18Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtCXCxaDCx.setValue( A4484CXCxaDCx );
                     edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
                  else
                  {
                     // Like the wcr02l1 call in E228O2: the long zero at index 5 and the mode at
                     // index 6 are sent in but not copied back.
                     args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,AV42CxCxaDta,A28CxCxaCheOu,(long)(0),"T",AV17UsuNom}  ;
                     ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV18Ec = (short)(args[0])  ;
                        AV22FilCod = (short)(args[1])  ;
                        AV19CMEmpNomFa = (string)(args[2])  ;
                        AV42CxCxaDta = (DateTime)(args[3])  ;
                        A28CxCxaCheOu = (short)(args[4])  ;
                        AV17UsuNom = (string)(args[7])  ;
                     }
                     edtavEc.setValue( (long)(AV18Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02d1e only when the cash total A4470CxCxaTotCC is non-zero and A2038CMFIlFecCx is
      /// not "N"; otherwise it shows a message.
      /// </summary>
      protected void E398O2( )
      {
         /* 'Chamar Cons.Cartão' Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "WGx02G2";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  // Zero stops the option at this point. For example, a total of 0 shows the
                  // message that there are no card sales in the cash register, and nothing is
                  // launched.
                  if ( A4470CxCxaTotCC != Convert.ToDecimal(0) )
                  {
                     if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                     {
                        // With A2038CMFIlFecCx at "N" the card option is refused, not sent to a
                        // date-carrying variant.
                        com.genexus.GXutil.msg( this.me() , "Opção Não Disponível !!!" );
                     }
                     else
                     {
                        // Seven elements with no mode literal, so all of them are copied back,
                        // from AV18Ec at 0 to AV17UsuNom at 6.
                        args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,AV42CxCxaDta,A28CxCxaCheOu,AV16V1,AV17UsuNom}  ;
                        ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d1e", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 7 ) {
                           AV18Ec = (short)(args[0])  ;
                           AV22FilCod = (short)(args[1])  ;
                           AV19CMEmpNomFa = (string)(args[2])  ;
                           AV42CxCxaDta = (DateTime)(args[3])  ;
                           A28CxCxaCheOu = (short)(args[4])  ;
                           AV16V1 = (short)(args[5])  ;
                           AV17UsuNom = (string)(args[6])  ;
                        }
                        edtavEc.setValue( (long)(AV18Ec) );
                        edtavFilcod.setValue( (long)(AV22FilCod) );
                        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                        edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                        edtavV1.setValue( (long)(AV16V1) );
                        edtavUsunom.setValue( AV17UsuNom );
                     }
                  }
                  else
                  {
                     com.genexus.GXutil.msg( this.me() , "* E R R O * Não Existe Vendas no Cartão no Caixa !!!" );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02b2 with date pairs, once access is granted and A2038CMFIlFecCx is not "N".
      /// </summary>
      protected void E418O2( )
      {
         /* 'Chamar DRE' Routine */
         eventLevelContext();
         if ( AV16V1 != 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Opção em Desenvolvimento !!!" );
         }
         else
         {
            AV46SGPrgNom = "WCR02B2";
            if ( StringUtil.StrCmp(AV45CfgAutPrg, "S") == 0 )
            {
               S112 ();
               if (returnInSub) { if (this.canCleanup()) { returnInSub = true; cleanup(); } return;}
            }
            else
            {
               args = new Object[] {(short)AV18Ec,AV46SGPrgNom,AV17UsuNom,AV47AcesOK}  ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV18Ec = (short)(args[0])  ;
                  AV46SGPrgNom = (string)(args[1])  ;
                  AV17UsuNom = (string)(args[2])  ;
                  AV47AcesOK = (string)(args[3])  ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV17UsuNom );
               if ( StringUtil.StrCmp(AV47AcesOK, "S") == 0 )
               {
                  // The date is reset from AV84CxCxaDta_Aux before the "N" test, so even a refused
                  // request leaves AV42CxCxaDta replaced.
                  AV42CxCxaDta = AV84CxCxaDta_Aux;
                  if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
                  {
                     com.genexus.GXutil.msg( this.me() , "Opção Não Disponível !!!" );
                  }
                  else
                  {
                     // Eleven elements: A4484CXCxaDCx fills 4 and 5, AV42CxCxaDta fills 6 and 7,
                     // and the short zero at 8 is not read back. Each field keeps the later index
                     // of its pair, 5 and 7.
                     args = new Object[] {AV18Ec,AV22FilCod,AV19CMEmpNomFa,A28CxCxaCheOu,A4484CXCxaDCx,A4484CXCxaDCx,AV42CxCxaDta,AV42CxCxaDta,(short)(0),AV16V1,AV17UsuNom}  ;
                     ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02b2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 11 ) {
                        AV18Ec = (short)(args[0])  ;
                        AV22FilCod = (short)(args[1])  ;
                        AV19CMEmpNomFa = (string)(args[2])  ;
                        A28CxCxaCheOu = (short)(args[3])  ;
                        A4484CXCxaDCx = (DateTime)(args[4])  ;
                        A4484CXCxaDCx = (DateTime)(args[5])  ;
                        AV42CxCxaDta = (DateTime)(args[6])  ;
                        AV42CxCxaDta = (DateTime)(args[7])  ;
                        AV16V1 = (short)(args[9])  ;
                        AV17UsuNom = (string)(args[10])  ;
                     }
                     edtavEc.setValue( (long)(AV18Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
                     // Both calls set the same A4484CXCxaDCx value, which holds the index 5
                     // result.
                     edtCXCxaDCx.setValue( A4484CXCxaDCx );
                     edtCXCxaDCx.setValue( A4484CXCxaDCx );
                     edtavV1.setValue( (long)(AV16V1) );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

   }
}
