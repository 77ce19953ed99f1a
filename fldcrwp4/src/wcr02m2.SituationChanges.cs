/*
 * Event handlers and subroutines of the wcr02m2 work panel that act on the movement currently
 * shown: they open other screens, change its situation code, or run further procedures on it. Most
 * actions first name a program in AV24SGPrgNom. They then either hand the permission check to S132
 * when AV56CfgAutPrg is "S", or call evlavo07a and go on only if it returns "S" in AV23AcesOk.
 * Every external program is loaded with ClassLoader.Execute through the shared args array. Values
 * are read back only when the array comes back with the length that was sent, and the matching
 * edit controls are then refreshed. Paired handlers such as E46VC52 and E47VC52 run the same
 * subroutine and call cleanup when it leaves returnInSub set and canCleanup allows.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// Opens the WCR01CG screen only after the permission check passes. When AV56CfgAutPrg is
      /// "S", the check is left to S132. Otherwise evlavo07a decides, and only an AV23AcesOk of "S"
      /// lets the screen open.
      /// </summary>
      protected void S272( )
      {
         // AV24SGPrgNom names the program whose permission is checked. It must be set before S132
         // or evlavo07a runs, and evlavo07a may change it.
         AV24SGPrgNom = "WCR01CG";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            // In this branch the method calls only S132. It does not call evlavo07a or open
            // WCR01CG itself, and it returns at once when S132 sets returnInSub.
            S132( ) ;
            if (returnInSub) return;
         }
         else
         {
            // The array is passed by position, and evlavo07a can write back into any slot, so the
            // four values are re-read from it after the call.
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the callee leaves args null or of another length, nothing is copied back and the
            // variables keep their earlier values, yet the edit controls below are still refreshed
            // from them.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            // The controls are refreshed even when access is refused, so the panel shows whatever
            // evlavo07a left in AV18Ec and AV15UsuNom.
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Ten slots go out. Slot 8 is an empty literal and is not copied back, so any value
               // the callee puts there is dropped. A2747CRMov2CodC and A1420CRMov2DesC are sent as
               // the current row's attributes.
               args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A2747CRMov2CodC, A1420CRMov2DesC, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cg", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV21CMEmpNomFa = (String)(args[2]) ;
                  A2747CRMov2CodC = (long)(args[3]) ;
                  A1420CRMov2DesC = (String)(args[4]) ;
                  AV30CMFilCod = (short)(args[5]) ;
                  AV31CRMovDta = (DateTime)(args[6]) ;
                  AV32CRMovSeq = (int)(args[7]) ;
                  AV15UsuNom = (String)(args[9]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV21CMEmpNomFa );
               edtCRMov2CodC.setValue( A2747CRMov2CodC );
               n2747CRMov2CodC = false ;
               edtCRMov2DesC.setValue( A1420CRMov2DesC );
               edtavCmfilcod.setValue( AV30CMFilCod );
               edtavCrmovdta.setValue( AV31CRMovDta );
               edtavCrmovseq.setValue( AV32CRMovSeq );
               edtavUsunom.setValue( AV15UsuNom );
            }
         }
      }

      /// <summary>
      /// Runs S282 to show the disabled-option notice. If S282 leaves returnInSub set and
      /// canCleanup allows, the panel is cleaned up. E47VC52 does exactly the same.
      /// </summary>
      protected void E46VC52( )
      {
         eventLevelContext();
         S282( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E47VC52( )
      {
         eventLevelContext();
         S282( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Shows a fixed four-line notice through wcm08h1, passing 98 first and this panel's program
      /// name last. Only the program name is read back, and no other panel value changes.
      /// </summary>
      protected void S282( )
      {
         args = new Object[] {(short)(98), "OPÇÃO DESATIVADA !!!!", "FAVOR RETORNAR NA TELA ONDE CONSULTA", "AS VENDAS DO CLIENTE E USAR OPÇÃO", "", "", "", AV127Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV127Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV127Pgmname );
      }

      /// <summary>
      /// Passes the current movement to pcr31e with 6 as its last argument, but only when
      /// A2746CRMov2Sit is 2 and the PCR31E-1 check passes. E49VC52 and E50VC52 follow the same
      /// steps with other codes.
      /// </summary>
      protected void E48VC52( )
      {
         eventLevelContext();
         AV24SGPrgNom = "PCR31E-1";
         // When AV56CfgAutPrg is "S", the handler only runs S132 and never reaches pcr31e itself.
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Any situation other than 2 stops here with an error message, and pcr31e is not
               // called; for example, a value of 6 or 5 is rejected.
               if ( ! ( A2746CRMov2Sit == 2 ) )
               {
                  GXutil.msg( me(), "* E R R O * Somente Venda Crediário que Pode Ser Mudada para BOLETO !!!");
               }
               else
               {
                  // The current row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq go
                  // first. The fifth slot is the literal 6, so only the first four are read back.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(6)} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                  }
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  edtCRMovSeq.setValue( A2803CRMovSeq );
                  GXutil.msg( me(), "Processamento Terminado !!!");
                  // Redraws the panel after pcr31e has run. The completion message just above is
                  // shown whenever pcr31e returns, with no check of its result.
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// Same steps as E48VC52 under the name PCR31E-2, with the two codes swapped.
      /// </summary>
      protected void E49VC52( )
      {
         eventLevelContext();
         AV24SGPrgNom = "PCR31E-2";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Only a situation of 6 goes on, and pcr31e then receives 2 as its last argument.
               if ( ! ( A2746CRMov2Sit == 6 ) )
               {
                  GXutil.msg( me(), "* E R R O * Somente Venda Boleto Bancário que Pode Ser Mudada para Crediário !!!");
               }
               else
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(2)} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                  }
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  edtCRMovSeq.setValue( A2803CRMovSeq );
                  GXutil.msg( me(), "Processamento Terminado !!!");
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// Same steps as E48VC52 under the name PCR31E-3.
      /// </summary>
      protected void E50VC52( )
      {
         eventLevelContext();
         AV24SGPrgNom = "PCR31E-3";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Only a situation of 5 goes on, and pcr31e then receives 1 as its last argument.
               if ( ! ( A2746CRMov2Sit == 5 ) )
               {
                  GXutil.msg( me(), "* E R R O * Somente Venda Cartão que Pode Ser Mudada para Venda a Vista !!!");
               }
               else
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(1)} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                  }
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  edtCRMovSeq.setValue( A2803CRMovSeq );
                  GXutil.msg( me(), "Processamento Terminado !!!");
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// Runs S292 and cleans up on returnInSub like the other paired handlers. E52VC52 is
      /// identical.
      /// </summary>
      protected void E51VC52( )
      {
         eventLevelContext();
         S292( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E52VC52( )
      {
         eventLevelContext();
         S292( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checks TTCR01D1 permission, reads one program text for the movement held in the AV fields,
      /// and opens ttcr01d1 with it.
      /// </summary>
      protected void S292( )
      {
         AV24SGPrgNom = "TTCR01D1";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            // The assignment leaves returnInSub as S132 left it. E51VC52 and E52VC52 read it after
            // this subroutine returns.
            if (returnInSub) returnInSub = true;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               /* Using cursor W00C57 */
               pr_default.execute(5, new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, AV30CMFilCod});
               // The cursor is filtered by AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq and
               // AV30CMFilCod, and the loop stops after the first row, so only that row's values
               // are kept. If the cursor returns no row (status 101 at once), AV52CRMov8PrgCha
               // keeps whatever it held before, and that older value is what ttcr01d1 receives.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2887CRMov8SeqO = W00C57_A2887CRMov8SeqO[0] ;
                  A2886CRMov8DtaO = W00C57_A2886CRMov8DtaO[0] ;
                  A2803CRMovSeq = W00C57_A2803CRMovSeq[0] ;
                  A2802CRMovDta = W00C57_A2802CRMovDta[0] ;
                  A26CMFilCod = W00C57_A26CMFilCod[0] ;
                  A25CMEmpCod = W00C57_A25CMEmpCod[0] ;
                  A5966CRMov8PrgC = W00C57_A5966CRMov8PrgC[0] ;
                  // The row's A5966CRMov8PrgC is copied into AV52CRMov8PrgCha, which goes to
                  // ttcr01d1 in slot 7.
                  AV52CRMov8PrgCha = A5966CRMov8PrgC;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
               // AV31CRMovDta and AV32CRMovSeq are each passed twice, in slots 3 and 4 and again
               // in slots 5 and 6.
               args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, AV31CRMovDta, AV32CRMovSeq, AV31CRMovDta, AV32CRMovSeq, AV52CRMov8PrgCha, AV15UsuNom} ;
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV21CMEmpNomFa = (String)(args[2]) ;
                  AV31CRMovDta = (DateTime)(args[3]) ;
                  AV32CRMovSeq = (int)(args[4]) ;
                  // Slots 5 and 6 overwrite what was just read from slots 3 and 4, so the later
                  // pair wins. For example, if slot 3 holds one date and slot 5 another,
                  // AV31CRMovDta ends with the slot-5 date.
                  AV31CRMovDta = (DateTime)(args[5]) ;
                  AV32CRMovSeq = (int)(args[6]) ;
                  AV52CRMov8PrgCha = (String)(args[7]) ;
                  AV15UsuNom = (String)(args[8]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV21CMEmpNomFa );
               edtavCrmovdta.setValue( AV31CRMovDta );
               edtavCrmovseq.setValue( AV32CRMovSeq );
               // Set a second time with the same variables, so the controls end up showing the
               // slot-5 and slot-6 results.
               edtavCrmovdta.setValue( AV31CRMovDta );
               edtavCrmovseq.setValue( AV32CRMovSeq );
               edtavUsunom.setValue( AV15UsuNom );
               GXRefreshCommand();
            }
         }
      }

      /// <summary>
      /// Runs S302 and cleans up on returnInSub. E54VC52 is identical.
      /// </summary>
      protected void E53VC52( )
      {
         eventLevelContext();
         S302( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E54VC52( )
      {
         eventLevelContext();
         S302( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens ttcr27b in update mode only while button bttBtfp is visible and wcm0b returns the
      /// user name SUPERVISOR. No evlavo07a or S132 check is made here.
      /// </summary>
      protected void S302( )
      {
         if ( bttBtfp.getGXVisible() == 1 )
         {
            // wcm0b receives "N" and fills in a user name in slot 1 and a message in slot 2. Slot
            // 0 is not read back.
            args = new Object[] {"N", AV29UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV29UsrNomAux = (String)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            // Any name other than SUPERVISOR only shows the message wcm0b returned, and ttcr27b is
            // not opened.
            if ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // The sixth argument is the literal "UPD" and is not read back. The other six slots
               // refresh their variables, including A3014CRMov2FPCC and AV33CMFilModImpFis.
               args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A3014CRMov2FPCC, AV33CMFilModImpFis, "UPD", AV15UsuNom} ;
               ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr27b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV21CMEmpNomFa = (String)(args[2]) ;
                  A3014CRMov2FPCC = (int)(args[3]) ;
                  AV33CMFilModImpFis = (short)(args[4]) ;
                  AV15UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV21CMEmpNomFa );
               edtavUsunom.setValue( AV15UsuNom );
            }
         }
      }

      /// <summary>
      /// Runs S312 and cleans up on returnInSub. E56VC52 is identical.
      /// </summary>
      protected void E55VC52( )
      {
         eventLevelContext();
         S312( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E56VC52( )
      {
         eventLevelContext();
         S312( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs pcr74c on the current movement after two checks through evlavo07a, first for PCR74C
      /// and then for TTCR01S. It runs only when the movement's A26CMFilCod equals AV22FilCod.
      /// </summary>
      protected void S312( )
      {
         AV24SGPrgNom = "PCR74C";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            // As in S292, returnInSub stays as S132 set it for the calling handler to read.
            if (returnInSub) returnInSub = true;
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // A movement from another filial code is refused. For example, A26CMFilCod 3 with
               // AV22FilCod 5 shows the error, and neither the second check nor pcr74c runs.
               if ( ! ( A26CMFilCod == AV22FilCod ) )
               {
                  // Each code is written as a 3-character number with no decimals, after a line
                  // break that follows the error text.
                  Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!" + StringUtil.NewLine( ) + "Filial Da Venda : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + "Filial Atual : " + StringUtil.Str( (decimal)(AV22FilCod), 3, 0);
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  // AV24SGPrgNom is reassigned so the second evlavo07a call checks TTCR01S. This
                  // second check always goes to evlavo07a, because this branch is only reached
                  // when AV56CfgAutPrg is not "S".
                  AV24SGPrgNom = "TTCR01S";
                  args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV24SGPrgNom = (String)(args[1]) ;
                     AV15UsuNom = (String)(args[2]) ;
                     AV23AcesOk = (String)(args[3]) ;
                  }
                  edtavEc.setValue( AV18Ec );
                  edtavUsunom.setValue( AV15UsuNom );
                  if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
                  {
                     // Sends the row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq
                     // together with AV21CMEmpNomFa and AV15UsuNom. All six slots are read back.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV15UsuNom} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr74c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV21CMEmpNomFa = (String)(args[2]) ;
                        A2802CRMovDta = (DateTime)(args[3]) ;
                        A2803CRMovSeq = (int)(args[4]) ;
                        AV15UsuNom = (String)(args[5]) ;
                     }
                     edtCMFilCod.setValue( A26CMFilCod );
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa );
                     edtCRMovDta.setValue( A2802CRMovDta );
                     edtCRMovSeq.setValue( A2803CRMovSeq );
                     edtavUsunom.setValue( AV15UsuNom );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs pcr13d on the current movement after the PCR13D check. Unlike the pcr31e calls, all
      /// five arguments, including A3011CRMov2SeqL, are read back.
      /// </summary>
      protected void E57VC52( )
      {
         eventLevelContext();
         AV24SGPrgNom = "PCR13D";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3011CRMov2SeqL} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr13d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A3011CRMov2SeqL = (long)(args[4]) ;
               }
               edtCMFilCod.setValue( A26CMFilCod );
               edtCRMovDta.setValue( A2802CRMovDta );
               edtCRMovSeq.setValue( A2803CRMovSeq );
               edtCRMov2SeqL.setValue( A3011CRMov2SeqL );
               GXutil.msg( me(), "Processamento Terminado !!!");
               // The panel is redrawn and the completion message shown whenever pcr13d returns,
               // with no check of its result.
               GXRefreshCommand();
            }
         }
      }

      /// <summary>
      /// Runs S322 and cleans up when it leaves returnInSub set and canCleanup allows.
      /// </summary>
      protected void E58VC52( )
      {
         eventLevelContext();
         S322( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
