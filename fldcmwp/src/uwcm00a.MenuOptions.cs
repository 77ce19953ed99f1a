/*
 * Handles a set of menu events on the uwcm00a work panel, most of which open another module by
 * name through GeneXus.Metadata.ClassLoader.Execute. Every handler first runs S172 and stops,
 * after cleanup if canCleanup() allows, when S172 leaves returnInSub set or when AV161Checa_CX is
 * "X". Values go to a called module in the shared args array and are copied back into the panel's
 * variables only when args is non-null and still has the expected length; the edit fields such as
 * edtavEc and edtavFilcod are then refreshed from those variables. Several handlers require a
 * wcm0b or wcm0a check to yield a supervisor before the module runs, and E92V5K2 loops until a
 * usable number is read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class uwcm00a : GXWorkpanel
   {
      /// <summary>
      /// Runs pcr08i with an empty argument list and then shows "Operação Terminada !!!"; nothing
      /// is read back, so no variables or fields change.
      /// </summary>
      protected void E86V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         // S172 can set returnInSub; when it does, the handler does nothing further, and cleanup()
         // runs only if canCleanup() agrees.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is already true on this path; it is set again so the flag reads true
               // whenever cleanup() is reached from a handler.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A value of exactly "X" in AV161Checa_CX blocks the option; any other value, including
         // empty, lets it continue. This guard and the S172 one come before the work in every
         // handler below.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               // Unlike the S172 path, returnInSub may be false here, so it is set to true before
               // cleanup() runs.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A fresh empty array is assigned, so pcr08i gets no arguments and no values from an
         // earlier call are left in args.
         args = new Object[] {} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         GXutil.msg( me(), "Operação Terminada !!!");
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the TCM12D option. When AV66CfgAutPrg is "S", the work goes to S192; any other
      /// value runs S122 and then opens ttcm12d only if AV19AcesOk is "S".
      /// </summary>
      protected void E87V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // AV67CMPrgNom is set before the branch, so it already holds "TCM12D" when either S192 or
         // S122 runs.
         AV67CMPrgNom = "TCM12D" ;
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
               return  ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // AV19AcesOk is read right after S122 returns. Any value other than "S" ends the
            // handler with no module opened and no message from this code.
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // ttcm12d gets a copy of the operator name in AV114UsuNomAux, so whatever it
               // returns in args[3] never overwrites AV6UsuNom.
               AV114UsuNomAux = AV6UsuNom ;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV114UsuNomAux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm12d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The length check guards the casts: if args came back null or with a different
               // length, the four variables keep their previous values.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV114UsuNomAux = (string)(args[3]) ;
               }
               // The fields are refreshed outside the length check, so they show the current
               // variables whether or not ttcm12d changed them.
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo09l and then ttcm24b. The values evlavo09l hands back, including AV72CMIFiCod,
      /// are passed on to ttcm24b.
      /// </summary>
      protected void E88V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The last argument "C" is passed as a fixed value and is not read back; the fiscal
         // printer code returned by evlavo09l goes on to ttcm24b.
         args = new Object[] {AV7Ec, AV6UsuNom, AV73CMPm1NroMic, AV20NroCxa, AV72CMIFiCod, "C"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (string)(args[1]) ;
            AV73CMPm1NroMic = (short)(args[2]) ;
            AV20NroCxa = (short)(args[3]) ;
            AV72CMIFiCod = (short)(args[4]) ;
         }
         // These fields are refreshed even when evlavo09l returned nothing, which only shows the
         // values already held.
         edtavEc.setValue( (long)(AV7Ec));
         edtavUsunom.setValue( AV6UsuNom);
         edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic));
         edtavNrocxa.setValue( (long)(AV20NroCxa));
         // The auxiliary name is taken only after evlavo09l may have changed the operator, so ttcm24b
         // sees the operator evlavo09l returned.
         AV114UsuNomAux = AV6UsuNom ;
         args = new Object[] {AV7Ec, AV8FilCod, AV72CMIFiCod, AV5CMEmpNomFa, AV114UsuNomAux} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm24b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If ttcm24b returns null or a different length, the values from evlavo09l stay in place
         // and are what the fields show next.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV72CMIFiCod = (short)(args[2]) ;
            AV5CMEmpNomFa = (string)(args[3]) ;
            AV114UsuNomAux = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets only a wcm0b result of "SUPERVISOR" run pcfgimp; any other name shows the Gx_msg text
      /// that wcm0b returned.
      /// </summary>
      protected void E89V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // wcm0b gets "N" as a fixed first argument, which is never read back; only slots 1 and 2
         // are copied out.
         args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If wcm0b hands back null or a different length, AV94UsrNomAux and Gx_msg keep what an
         // earlier call left in them, and that earlier name is the one compared below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // Only a zero StrCmp result against "SUPERVISOR" opens the module; every other result
         // takes the message branch.
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            args = new Object[] {} ;
            // pcfgimp is called with no arguments, so nothing on the panel changes afterwards.
            GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pcfgimp", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same wcm0b supervisor gate as E89V5K2, but a passing check opens ttcm12e instead.
      /// </summary>
      protected void E90V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // AV114UsuNomAux is refreshed from AV6UsuNom just before the call, so ttcm12e sees the
            // current operator rather than a name left by another handler.
            AV114UsuNomAux = AV6UsuNom ;
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV114UsuNomAux} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm12e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV114UsuNomAux = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// After the supervisor gate, picks a movement date and opens ttcr01b with it.
      /// </summary>
      protected void E91V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Only the exact value "N" selects the fixed date; any other value, empty included,
            // selects today. For example, "S" gives DateTimeUtil.Today(context).
            if ( StringUtil.StrCmp(AV70CMFilZerSeqIniDia, "N") == 0 )
            {
               // The date comes from parsing a literal string, so it is the same on every run
               // regardless of today's date.
               AV69CRMovDta = context.localUtil.CToD( "01/01/1990", 4) ;
            }
            else
            {
               AV69CRMovDta = DateTimeUtil.Today( context) ;
            }
            args = new Object[] {AV7Ec, AV8FilCod, AV69CRMovDta} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // ttcr01b can hand back a different date in slot 2, which replaces AV69CRMovDta; no
            // field on the panel shows that date in this handler.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV69CRMovDta = (DateTime)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// After the supervisor gate, keeps asking wce08j for a number until the operator enters 0 or
      /// a value no greater than 999, and opens ttcm24a in the latter case.
      /// </summary>
      protected void E92V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Starting above 999 forces the first pass of the while loop.
            AV95CeProCod = 9999888 ;
            while ( AV95CeProCod > 999 )
            {
               // The starting value is set again on every pass, so if wce08j returns nothing the
               // value stays above 999, the range message is shown and the loop asks again.
               AV95CeProCod = 9999888 ;
               args = new Object[] {AV95CeProCod} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV95CeProCod = (long)(args[0]) ;
               }
               // 0 leaves the loop at once through break, after message 98, without running
               // ttcm24a.
               if ( AV95CeProCod == 0 )
               {
                  // wcm08h1 gets the message code and texts; only slot 7, AV223Pgmname, is copied
                  // back.
                  args = new Object[] {(short)(98), "", "Não Informado o N° da Impressora Fiscal !!!", "", "", "", "", AV223Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (string)(args[7]) ;
                  }
                  break;
               }
               // Values above 999 show message 99 and the loop repeats; for example, 1500 shows
               // the message and wce08j is called again.
               if ( AV95CeProCod > 999 )
               {
                  args = new Object[] {(short)(99), "", "Somente Permitido Impressora Entre 1 e 999 !!!", "Favor Informar Novamente, ou = 0 Para Sair !!!", "", "", "", AV223Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // This branch takes any value that is neither 0 nor above 999, such as 12. After
                  // ttcm24a returns, 12 is not above 999, so the while condition fails and the
                  // loop ends. Unlike ttcm24b, ttcm24a gets AV6UsuNom itself, so the name it
                  // returns replaces the operator shown.
                  args = new Object[] {AV7Ec, AV8FilCod, AV72CMIFiCod, AV5CMEmpNomFa, AV6UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm24a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV72CMIFiCod = (short)(args[2]) ;
                     AV5CMEmpNomFa = (string)(args[3]) ;
                     AV6UsuNom = (string)(args[4]) ;
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa);
                  edtavUsunom.setValue( AV6UsuNom);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm03a1 with the fixed "WCM00A" in slot 3; E95V5K2 and E99V5K2 call the same module
      /// with "RECIBOS" and "CONF.VENDA" instead.
      /// </summary>
      protected void E93V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "WCM00A", AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slot 3 holds the fixed text and is skipped when copying back; slot 4 returns the
         // operator name straight into AV6UsuNom.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV6UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks wcm0a for a user and opens wcm05b1 only when that user is "SUPERVISOR" or has
      /// function "S" or "G"; otherwise shows a refusal through wcm08h1a.
      /// </summary>
      protected void E94V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The operator name is copied before wcm0a runs, so wcm05b1 receives the operator held on
         // entry, not the AV162CMUsuNom that wcm0a returns.
         AV114UsuNomAux = AV6UsuNom ;
         args = new Object[] {AV7Ec, AV162CMUsuNom, AV124CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV162CMUsuNom = (string)(args[1]) ;
            AV124CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         // Any one of the three matches is enough; for example, a name other than "SUPERVISOR"
         // with AV124CMUsuFun equal to "G" still passes.
         if ( ( StringUtil.StrCmp(AV162CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "G") == 0 ) )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
            // AV9V1 goes in and comes back in slot 3, but no field is refreshed from it here.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV9V1 = (short)(args[3]) ;
               AV114UsuNomAux = (string)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         }
         else
         {
            args = new Object[] {"APENSA SUPERVISOR\\GERENTE TEM ACESSO A ESSE PROGRAMA !!!", "", ""} ;
            // wcm08h1a gets only the message text and two empty strings, and nothing is read back.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07e for "RECIBOS" with the Vetor array, then ttcm03a1 with the same text.
      /// </summary>
      protected void E95V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Slot 49 of the Vetor array is set to "T" before the array goes to evlavo07e, and
         // refreshArray keeps the screen copy of Vetor in step with that change.
         AV134Vetor[49] = "T" ;
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "RECIBOS", AV134Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            // evlavo07e can replace the whole array, so later reads of Vetor see what the module
            // returned, not the "T" set above.
            AV134Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // ttcm03a1 gets AV7Ec and AV8FilCod as evlavo07e left them, so a change made there
         // carries into this second call.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "RECIBOS", AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV6UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo66 for the first of its two options and copies back AV7Ec, AV8FilCod and the
      /// operator name.
      /// </summary>
      protected void E96V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // evlavo66 is shared by two options; 37 and 38 select which one runs.
         args = new Object[] {AV7Ec, AV8FilCod, (short)(37), AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slot 2 holds the fixed selector and is not copied back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Works the same way as E96V5K2; the two handlers differ only in the selector value passed
      /// to evlavo66.
      /// </summary>
      protected void E97V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {AV7Ec, AV8FilCod, (short)(38), AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d with AV223Pgmname and the operator; AV8FilCod is neither passed nor
      /// refreshed here.
      /// </summary>
      protected void E98V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {AV7Ec, AV223Pgmname, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // All three slots are copied back, so evlavo07d can change AV223Pgmname, which the
            // later wcm08h1 calls in E92V5K2 pass on.
            AV7Ec = (short)(args[0]) ;
            AV223Pgmname = (string)(args[1]) ;
            AV6UsuNom = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm03a1 with the fixed "CONF.VENDA" text, the same way E93V5K2 does with "WCM00A".
      /// </summary>
      protected void E99V5K2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "CONF.VENDA", AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As in E93V5K2, slot 3 is not read back, so the fixed text never lands in a variable.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV6UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

   }

}
