/*
 * Handles screen events that open other programs and carry values back into this form. Each
 * handler either does its work inline or calls one S-numbered routine, then closes the form
 * through canCleanup/cleanup when asked to. Most routines first call evlavo07a with a program name
 * and the user name, and run the target program only when the access flag AV27AcesOk comes back as
 * "S". Every call goes through ClassLoader.Execute with the shared args array. Values the called
 * program writes into that array are copied back into this form's fields only when the array still
 * has the expected length. The edit controls are then refreshed from those fields.
 */
using System;

namespace GeneXus.Programs {
   public partial class ttcr05h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Checks access for "WCR02EA" using AV33Ec, then opens wcr02ea with the current company,
      /// branch, company name, AV16V1 and user. The edit controls show whatever values come back.
      /// </summary>
      protected void S142( )
      {
         AV26SgPrgNom = "WCR02EA" ;
         // The four slots are company selector, program name, user name and access flag, in the
         // order the copy-back below reads them.
         this.args = new object[] { AV33Ec,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
         string toExecutetoExecute0 = "fldcmpro" ;
         string toExecutePrg0 = "GeneXus.Programs.evlavo07a" ;
         object[] toExecuteArgs0 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         // Loads GeneXus.Programs.evlavo07a by name from the "fldcmpro" location and invokes its
         // execute method with the args array as parameters, so results come back through the same
         // array.
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute0, toExecutePrg0, toExecuteArgs0, "execute", args);
         // If args is null or its length has changed, nothing is copied back and the fields keep
         // their earlier values, but the controls below are still refreshed from them.
         if ( args != null && args.Length == 4 )
         {
            // These casts are unboxing conversions, so each slot must hold exactly the boxed type
            // that was sent (short, string). Any other type throws InvalidCastException.
            AV33Ec = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         // The short is widened to long because the edit control's setValue is called with a long
         // here.
         edtavEc.setValue( (long)(AV33Ec) );
         edtavUsunom.setValue( AV20UsuNom );
         // StrCmp returns 0 only when the returned flag matches "S", so any other value, including
         // an empty one, skips opening the program.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // The program is opened with the values current after the access check, because that
            // check may have rewritten AV20UsuNom.
            this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV16V1,AV20UsuNom } ;
            string toExecutetoExecute1 = "fldcrwp1" ;
            string toExecutePrg1 = "GeneXus.Programs.wcr02ea" ;
            object[] toExecuteArgs1 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute1, toExecutePrg1, toExecuteArgs1, "execute", args);
            // The five slots map back by position: company, branch, company name, AV16V1, user.
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               AV16V1 = (short)(args[3]) ;
               AV20UsuNom = (string)(args[4]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( (long)(AV16V1) );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Runs S152. If returnInSub is set afterwards, the form is cleaned up, provided canCleanup
      /// allows it, and the handler returns.
      /// </summary>
      protected void E316X2( )
      {
         eventLevelContext();
         S152( ) ;
         // returnInSub is the shared flag that tells the handler a subroutine asked to leave. When
         // it is false, the handler simply ends.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Unlike the other access-checked routines, this one opens wcr01ce whatever AV27AcesOk
      /// returns, and passes the flag on as slot 6 for the called program to use.
      /// </summary>
      protected void S152( )
      {
         // The program name is kept with its trailing spaces exactly as written. It is passed to
         // evlavo07a unchanged.
         AV26SgPrgNom = "WCR01CE   " ;
         // Here the first slot is the company code A25CMEmpCod, not AV33Ec as in S142, so the
         // check may update the company code instead.
         this.args = new object[] { A25CMEmpCod,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
         string toExecutetoExecute2 = "fldcmpro" ;
         string toExecutePrg2 = "GeneXus.Programs.evlavo07a" ;
         object[] toExecuteArgs2 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute2, toExecutePrg2, toExecuteArgs2, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // Both date slots start from DateTime.MinValue before the call.
         AV106DtaNull = DateTime.MinValue ;
         // Twelve slots. Slots 7, 8 and 9 are the literals 0, 0 and "", and slot 10 is AV16V1.
         // Only slots 0 through 6, 10 and 11 are read back below.
         this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV74CMFilDtaDia,AV106DtaNull,AV106DtaNull,AV27AcesOk,(short)(0),(short)(0),"",AV16V1,AV20UsuNom } ;
         string toExecutetoExecute3 = "fldcrwp1" ;
         string toExecutePrg3 = "GeneXus.Programs.wcr01ce" ;
         object[] toExecuteArgs3 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute3, toExecutePrg3, toExecuteArgs3, "execute", args);
         // Slots 4 and 5 both land in AV106DtaNull, so after the copy it holds the slot 5 value.
         if ( args != null && args.Length == 12 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            AV74CMFilDtaDia = (DateTime)(args[3]) ;
            AV106DtaNull = (DateTime)(args[4]) ;
            AV106DtaNull = (DateTime)(args[5]) ;
            AV27AcesOk = (string)(args[6]) ;
            AV16V1 = (short)(args[10]) ;
            AV20UsuNom = (string)(args[11]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV20UsuNom );
      }

      /// <summary>
      /// Checks access for "WCX08E", then runs pcx01b and afterwards wcx08e. The company, branch,
      /// date and AV61CXCxaCheOu values returned by the first program feed the second.
      /// </summary>
      protected void E176X2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCX08E" ;
         // The first slot is the company code, which the access check may update before it is
         // passed on.
         this.args = new object[] { A25CMEmpCod,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
         string toExecutetoExecute4 = "fldcmpro" ;
         string toExecutePrg4 = "GeneXus.Programs.evlavo07a" ;
         object[] toExecuteArgs4 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute4, toExecutePrg4, toExecuteArgs4, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // Both follow-up programs run only when the returned access flag compares equal to "S".
         if ( GeneXus.Utils.StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // Slots 4 and 5 are the literals "N" and "", and they are not read back.
            // AV61CXCxaCheOu is sent in slot 3 and returned from it.
            this.args = new object[] { A25CMEmpCod,AV38FilCod,AV74CMFilDtaDia,AV61CXCxaCheOu,"N","",AV16V1,AV20UsuNom } ;
            string toExecutetoExecute5 = "fldcx" ;
            string toExecutePrg5 = "GeneXus.Programs.pcx01b" ;
            object[] toExecuteArgs5 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute5, toExecutePrg5, toExecuteArgs5, "execute", args);
            // Eight slots come back. Slots 4 and 5 are skipped because they hold literals, not
            // fields.
            if ( args != null && args.Length == 8 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV74CMFilDtaDia = (DateTime)(args[2]) ;
               AV61CXCxaCheOu = (short)(args[3]) ;
               AV16V1 = (short)(args[6]) ;
               AV20UsuNom = (string)(args[7]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
            edtavV1.setValue( (long)(AV16V1) );
            edtavUsunom.setValue( AV20UsuNom );
            // wcx08e receives the values just returned by pcx01b, so the two calls must stay in
            // this order.
            this.args = new object[] { A25CMEmpCod,AV38FilCod,AV74CMFilDtaDia,AV61CXCxaCheOu } ;
            string toExecutetoExecute6 = "fldcx" ;
            string toExecutePrg6 = "GeneXus.Programs.wcx08e" ;
            object[] toExecuteArgs6 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute6, toExecutePrg6, toExecuteArgs6, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV74CMFilDtaDia = (DateTime)(args[2]) ;
               AV61CXCxaCheOu = (short)(args[3]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
         }
         // The event context is reset whether or not access was granted.
         eventLevelResetContext();
      }

      protected void E326X2( )
      {
         eventLevelContext();
         S162( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Calls evlavo09g with company, branch, AV60CXCxaNroCx and user, then opens wcx03b whatever
      /// the result. No access flag is checked here.
      /// </summary>
      protected void S162( )
      {
         // No program name is passed to this check, unlike the evlavo07a calls elsewhere.
         this.args = new object[] { A25CMEmpCod,AV38FilCod,AV60CXCxaNroCx,AV20UsuNom } ;
         string toExecutetoExecute7 = "fldcmpro" ;
         string toExecutePrg7 = "GeneXus.Programs.evlavo09g" ;
         object[] toExecuteArgs7 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute7, toExecutePrg7, toExecuteArgs7, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV60CXCxaNroCx = (short)(args[2]) ;
            AV20UsuNom = (string)(args[3]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavUsunom.setValue( AV20UsuNom );
         // wcx03b starts from the values evlavo09g returned, including any change to
         // AV60CXCxaNroCx.
         this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV74CMFilDtaDia,AV60CXCxaNroCx,AV16V1,AV20UsuNom } ;
         string toExecutetoExecute8 = "fldcx" ;
         string toExecutePrg8 = "GeneXus.Programs.wcx03b" ;
         object[] toExecuteArgs8 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute8, toExecutePrg8, toExecuteArgs8, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            AV74CMFilDtaDia = (DateTime)(args[3]) ;
            AV60CXCxaNroCx = (short)(args[4]) ;
            AV16V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV20UsuNom );
      }

      /// <summary>
      /// Sets AV17TipVda to "VIS" and then closes the form when canCleanup allows it. The value
      /// stays in the field for the code that runs after the close.
      /// </summary>
      protected void E186X2( )
      {
         eventLevelContext();
         AV17TipVda = "VIS" ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Same as the handler above, but it stores "CRE" in AV17TipVda before closing.
      /// </summary>
      protected void E166X2( )
      {
         eventLevelContext();
         AV17TipVda = "CRE" ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Asks the user to confirm through a modal prompt. Confirming sets AV109Op to "D" and closes
      /// the form.
      /// </summary>
      protected void E196X2( )
      {
         eventLevelContext();
         // The third argument false is passed unchanged to GXutil.confirm. The answer is read
         // afterwards from GXutil.Confirmed.
         com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false) ;
         if ( com.genexus.GXutil.Confirmed )
         {
            AV109Op = "D" ;
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // When the user declines, the form stays open and only the event context is reset.
            eventLevelResetContext();
         }
      }

      protected void E336X2( )
      {
         eventLevelContext();
         S172( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Checks access for "WCR02D" and, when granted, opens wcr02d with the current company,
      /// branch, company name, AV16V1 and user.
      /// </summary>
      protected void S172( )
      {
         AV26SgPrgNom = "WCR02D" ;
         this.args = new object[] { AV33Ec,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
         string toExecutetoExecute9 = "fldcmpro" ;
         string toExecutePrg9 = "GeneXus.Programs.evlavo07a" ;
         object[] toExecuteArgs9 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute9, toExecutePrg9, toExecuteArgs9, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV33Ec = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV33Ec) );
         edtavUsunom.setValue( AV20UsuNom );
         if ( GeneXus.Utils.StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // AV103DtaAux starts at DateTime.MinValue and fills both date slots of the call.
            AV103DtaAux = DateTime.MinValue ;
            // Eleven slots. Slot 3 is a long 0, slot 4 is "", slot 5 is the int 999 and slot 8 is
            // a short 1. None of these are read back.
            this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,(long)(0),"",999,AV103DtaAux,AV103DtaAux,(short)(1),AV16V1,AV20UsuNom } ;
            string toExecutetoExecute10 = "fldcrwp1" ;
            string toExecutePrg10 = "GeneXus.Programs.wcr02d" ;
            object[] toExecuteArgs10 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute10, toExecutePrg10, toExecuteArgs10, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               // Slots 6 and 7 both land in AV103DtaAux, so it ends with the slot 7 value.
               AV103DtaAux = (DateTime)(args[6]) ;
               AV103DtaAux = (DateTime)(args[7]) ;
               AV16V1 = (short)(args[9]) ;
               AV20UsuNom = (string)(args[10]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( (long)(AV16V1) );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      protected void E346X2( )
      {
         eventLevelContext();
         S182( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Checks access for "WCR02M5" and, when granted, opens wcr02m5 from "fldcrwp4" with company,
      /// branch, company name, AV16V1 and user.
      /// </summary>
      protected void S182( )
      {
         AV26SgPrgNom = "WCR02M5" ;
         this.args = new object[] { AV33Ec,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
         string toExecutetoExecute11 = "fldcmpro" ;
         string toExecutePrg11 = "GeneXus.Programs.evlavo07a" ;
         object[] toExecuteArgs11 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute11, toExecutePrg11, toExecuteArgs11, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV33Ec = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV33Ec) );
         edtavUsunom.setValue( AV20UsuNom );
         // Nothing below runs unless the access flag compares equal to "S". The edit fields above
         // are refreshed either way.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV16V1,AV20UsuNom } ;
            string toExecutetoExecute12 = "fldcrwp4" ;
            string toExecutePrg12 = "GeneXus.Programs.wcr02m5" ;
            object[] toExecuteArgs12 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute12, toExecutePrg12, toExecuteArgs12, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               AV16V1 = (short)(args[3]) ;
               AV20UsuNom = (string)(args[4]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( (long)(AV16V1) );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      protected void E246X2( )
      {
         eventLevelContext();
         S192( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs wce08j to obtain A3487CRPtm2DspV, then passes that value with the company and
      /// A3510CRPTmCod to pcr08b3. The code pcr08b3 returns is shown in edtCRPTmCod.
      /// </summary>
      protected void S192( )
      {
         // A single slot goes in, and the value in it comes back as a long.
         this.args = new object[] { A3487CRPtm2DspV } ;
         string toExecutetoExecute13 = "fldcewp" ;
         string toExecutePrg13 = "GeneXus.Programs.wce08j" ;
         object[] toExecuteArgs13 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute13, toExecutePrg13, toExecuteArgs13, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            A3487CRPtm2DspV = (long)(args[0]) ;
         }
         edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
         // The value is copied into AV54CRPtm2DspV so the second call works on that variable and
         // not on the displayed field.
         AV54CRPtm2DspV = A3487CRPtm2DspV ;
         // pcr08b3 may rewrite all three slots. AV54CRPtm2DspV is updated, but its new value is
         // not shown on screen here.
         this.args = new object[] { A25CMEmpCod,A3510CRPTmCod,AV54CRPtm2DspV } ;
         string toExecutetoExecute14 = "fldcrpro1" ;
         string toExecutePrg14 = "GeneXus.Programs.pcr08b3" ;
         object[] toExecuteArgs14 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute14, toExecutePrg14, toExecuteArgs14, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3510CRPTmCod = (short)(args[1]) ;
            AV54CRPtm2DspV = (long)(args[2]) ;
         }
         edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
      }

      protected void E356X2( )
      {
         eventLevelContext();
         S202( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Does nothing while A424CEProCod is 0. Otherwise it checks access for "WCE02G1" and opens
      /// wce02g1 for the current product code, writing any changed code back into the subfile row.
      /// </summary>
      protected void S202( )
      {
         // A zero product code skips both the access check and the program.
         if ( A424CEProCod != 0 )
         {
            AV26SgPrgNom = "WCE02G1" ;
            this.args = new object[] { AV33Ec,AV26SgPrgNom,AV20UsuNom,AV27AcesOk } ;
            string toExecutetoExecute15 = "fldcmpro" ;
            string toExecutePrg15 = "GeneXus.Programs.evlavo07a" ;
            object[] toExecuteArgs15 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute15, toExecutePrg15, toExecuteArgs15, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV33Ec = (short)(args[0]) ;
               AV26SgPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV27AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV33Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            if ( GeneXus.Utils.StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // A424CEProCod is sent in slot 4 as a long and read back from the same slot.
               this.args = new object[] { A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV16V1,A424CEProCod,AV20UsuNom } ;
               string toExecutetoExecute16 = "fldcewp" ;
               string toExecutePrg16 = "GeneXus.Programs.wce02g1" ;
               object[] toExecuteArgs16 = new object[] { context
                 , remoteHandle
                 , base.context
               } ;
               GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute16, toExecutePrg16, toExecuteArgs16, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV16V1 = (short)(args[3]) ;
                  A424CEProCod = (long)(args[4]) ;
                  AV20UsuNom = (string)(args[5]) ;
               }
               edtavFilcod.setValue( (long)(AV38FilCod) );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( (long)(AV16V1) );
               // The subfile row is updated only when the subfile is not being loaded. Its current
               // element receives the returned product code, and the selected line is redrawn.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr05h__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV20UsuNom );
               // The repaint flag is cleared after repainting, so a later call repaints only if it
               // sets the flag again.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
      }

      /// <summary>
      /// Sets AV17TipVda to three spaces and AV65ApeOutTip to "S", then closes the form when
      /// canCleanup allows it.
      /// </summary>
      protected void E206X2( )
      {
         eventLevelContext();
         AV17TipVda = "   " ;
         AV65ApeOutTip = "S" ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Copies the selected subfile row into the edit fields and moves focus to subfile column 4.
      /// Nothing happens when the row's A3493CRPtm4Pro_ is empty or only trailing spaces.
      /// </summary>
      protected void E236X2( )
      {
         eventLevelContext();
         // RTrim strips trailing spaces first, so a value of only spaces counts as empty and the
         // handler does nothing.
         if ( ! String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            // Focus moves before the values are copied. The copied values go to the edit fields,
            // not to the focused column.
            this.setFocus(subSf1.getColumn(4));
            AV58CEProCod = A424CEProCod ;
            edtavCeprocod.setValue( AV58CEProCod );
            AV35CEProDes = A3493CRPtm4Pro_ ;
            edtavCeprodes.setValue( AV35CEProDes );
            AV59CEProPre1T = A3499CRPTm4VlrU ;
            edtavCepropre1t.setValue( AV59CEProPre1T );
            // lblC01 is shown (1) only when A3496CRPtm4Pro equals "S", and hidden (0) for any
            // other value.
            if ( GeneXus.Utils.StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
            {
               lblC01.setGXVisible(1);
            }
            else
            {
               lblC01.setGXVisible(0);
            }
         }
      }

      protected void E366X2( )
      {
         eventLevelContext();
         S212( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Opens wcm08v with company and branch only while AV16V1 is 0. Any other AV16V1 value shows
      /// an error message and calls nothing.
      /// </summary>
      protected void S212( )
      {
         // For example, AV16V1 = 0 runs wcm08v, while AV16V1 = 3 goes to the error message in the
         // else branch.
         if ( AV16V1 == 0 )
         {
            this.args = new object[] { A25CMEmpCod,AV38FilCod } ;
            string toExecutetoExecute17 = "fldcmwp" ;
            string toExecutePrg17 = "GeneXus.Programs.wcm08v" ;
            object[] toExecuteArgs17 = new object[] { context
              , remoteHandle
              , base.context
            } ;
            GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute17, toExecutePrg17, toExecuteArgs17, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
            }
            edtavFilcod.setValue( (long)(AV38FilCod) );
         }
         else
         {
            // The message is shown through GXutil.msg, and the form stays open.
            com.genexus.GXutil.msg( this.me(), "* E R R O * Opção Não Disponível !!!") ;
         }
      }

      /// <summary>
      /// Sets AV76AbrPorSer to "S" before every call to pcr04a, so any value the previous run
      /// returned is overwritten. The call receives the company and branch with it.
      /// </summary>
      protected void E216X2( )
      {
         eventLevelContext();
         AV76AbrPorSer = "S" ;
         // pcr04a may return a different value in slot 2, which is stored back into AV76AbrPorSer.
         this.args = new object[] { A25CMEmpCod,AV38FilCod,AV76AbrPorSer } ;
         string toExecutetoExecute18 = "fldcrpro1" ;
         string toExecutePrg18 = "GeneXus.Programs.pcr04a" ;
         object[] toExecuteArgs18 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute18, toExecutePrg18, toExecuteArgs18, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV76AbrPorSer = (string)(args[2]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod) );
         // The event context is reset after the branch field is refreshed.
         eventLevelResetContext();
      }

      protected void E376X2( )
      {
         eventLevelContext();
         S222( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Calls pcr08gc2 with company, branch, an empty string and the user name, then refreshes the
      /// branch and user controls.
      /// </summary>
      protected void S222( )
      {
         // Slot 2 is a literal "", so anything pcr08gc2 writes there is dropped.
         this.args = new object[] { A25CMEmpCod,AV38FilCod,"",AV20UsuNom } ;
         string toExecutetoExecute19 = "fldcrpro1" ;
         string toExecutePrg19 = "GeneXus.Programs.pcr08gc2" ;
         object[] toExecuteArgs19 = new object[] { context
           , remoteHandle
           , base.context
         } ;
         GeneXus.Metadata.ClassLoader.Execute(toExecutetoExecute19, toExecutePrg19, toExecuteArgs19, "execute", args);
         // Only slots 0, 1 and 3 are copied back.
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV20UsuNom = (string)(args[3]) ;
         }
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavUsunom.setValue( AV20UsuNom );
      }

      /// <summary>
      /// Closes the form when canCleanup allows it, and sets no field beforehand.
      /// </summary>
      protected void E256X2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

   }

}
