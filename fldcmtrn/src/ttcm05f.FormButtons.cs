/*
 * Button handlers for this transaction form either print a report or run one of the ttcm05h,
 * ttcm05k or ttcm05n programs on the current record. When A1738CMAgeFlg is "D", E19DS2, E20DS2,
 * E22DS2 and E24DS2 first look up the user's function and go on only for "S" or "G"; other users
 * get a message instead. External classes are started by name through executeExternal, which
 * stores the argument array in the shared args field. Callers then read updated values back from
 * that array and refresh the screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05f : GXTransaction
   {
      protected void E19DS2( )
      {
         eventLevelContext();
         // Only records flagged "D" need the supervisor or manager check; any other flag value
         // prints straight away.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            checkUserFunction();
            if ( isSupervisorOrManager() )
            {
               // An unfilled prescription is not a blocker: the user is warned, and the report
               // still prints.
               if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") != 0 )
               {
                  showBlankWarning( "Prescrição para Óculos não foi preenchida !",  "Será impresso uma prescrição em branco") ;
               }
               printReport( "GeneXus.Programs.rca04r") ;
               getEqualNoModal();
            }
            else
            {
               showSupervisorOnly();
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") != 0 )
            {
               showBlankWarning( "Prescrição para Óculos não foi preenchida !",  "Será impresso uma prescrição em branco") ;
            }
            printReport( "GeneXus.Programs.rca04r") ;
            getEqualNoModal();
         }
      }

      protected void E20DS2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            checkUserFunction();
            if ( isSupervisorOrManager() )
            {
               // Each value is passed by ref, so changes made by ttcm05h land in these fields.
               // refreshKeyFields then shows them before S162 runs.
               new ttcm05h(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
               refreshKeyFields();
               S162 ();
               // If S162 set returnInSub, the handler stops here and skips getEqualNoModal.
               // Cleanup runs only when canCleanup allows it.
               if ( returnInSub )
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               showSupervisorOnly();
            }
         }
         else
         {
            new ttcm05h(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
            refreshKeyFields();
            S162 ();
            if ( returnInSub )
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         getEqualNoModal();
      }

      protected void E21DS2( )
      {
         eventLevelContext();
         // Unlike the glasses prescription, this report has no flag or role check, so any user can
         // print it.
         if ( StringUtil.StrCmp(A7829CMAgeSin03, "S") != 0 )
         {
            showBlankWarning( "Prescrição para Colírio não foi preenchida !",  "Será impresso uma prescrição em branco") ;
         }
         printReport( "GeneXus.Programs.rca06r") ;
         getEqualNoModal();
      }

      protected void E22DS2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            checkUserFunction();
            if ( isSupervisorOrManager() )
            {
               // This follows the same pattern as E20DS2, but with ttcm05k and subroutine S172.
               new ttcm05k(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
               refreshKeyFields();
               S172 ();
               if ( returnInSub )
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               showSupervisorOnly();
            }
         }
         else
         {
            new ttcm05k(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
            refreshKeyFields();
            S172 ();
            if ( returnInSub )
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         getEqualNoModal();
      }

      protected void E23DS2( )
      {
         eventLevelContext();
         // Like E21DS2, this print has no role check. It only warns when A7830CMAgeSin04 is not
         // "S".
         if ( StringUtil.StrCmp(A7830CMAgeSin04, "S") != 0 )
         {
            showBlankWarning( "A TFD não foi preenchida !",  "Será impresso uma TFD em branco") ;
         }
         printReport( "GeneXus.Programs.rca03r") ;
         getEqualNoModal();
      }

      protected void E24DS2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            checkUserFunction();
            if ( isSupervisorOrManager() )
            {
               // This follows the same pattern as E20DS2, but with ttcm05n and subroutine S182.
               new ttcm05n(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
               refreshKeyFields();
               S182 ();
               if ( returnInSub )
               {
                  if (this.canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               showSupervisorOnly();
            }
         }
         else
         {
            new ttcm05n(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
            refreshKeyFields();
            S182 ();
            if ( returnInSub )
            {
               if (this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         getEqualNoModal();
      }

      /// <summary>
      /// Classes are loaded by assembly and class name, and their execute method is called with the
      /// form's context objects as constructor arguments.
      /// </summary>
      private void executeExternal( string assemblyName ,
                                    string className ,
                                    object[] parms )
      {
         // The array is kept in the shared args field, so the caller can read back from it any
         // values the called method wrote into it. Each later call replaces it.
         args = parms;
         ClassLoader.Execute(assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
      }

      private void checkUserFunction( )
      {
         executeExternal( "fldcmwp",  "GeneXus.Programs.wcm0a",  new object[] {AV9Ec, AV7UsuNom, AV32CMUsuFun}) ;
         // Values are copied back only when the array still has the three elements that were sent.
         // The screen controls below are refreshed in every case.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]);
            AV7UsuNom = (string)(args[1]);
            AV32CMUsuFun = (string)(args[2]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
      }

      private bool isSupervisorOrManager( )
      {
         // Only the codes "S" and "G" pass. An empty or unset AV32CMUsuFun fails the check.
         return ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) ;
      }

      /// <summary>
      /// The dialog gets the fixed code 97, a heading, the two given lines, three empty lines and
      /// AV88Pgmname. Only AV88Pgmname is read back.
      /// </summary>
      private void showBlankWarning( string line1 ,
                                     string line2 )
      {
         executeExternal( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new object[] {(short)(97), "ATENÇÃO:", line1, line2, "", "", "", AV88Pgmname}) ;
         // Index 7 is the last of the eight arguments sent, which is the AV88Pgmname slot.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV88Pgmname = (string)(args[7]);
         }
         ((GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
      }

      private void showSupervisorOnly( )
      {
         executeExternal( "fldcmwp",  "GeneXus.Programs.wcm08h1h",  new object[] {"SOMENTE SUPERVISOR\\GERÊNCIA", "PODE ALTERAR DEPOIS DE ATENDIMENTO FINALIZADO !!", "", "", "", AV88Pgmname}) ;
         // This dialog takes six arguments, with AV88Pgmname last at index 5. That is why the
         // length check differs from showBlankWarning.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV88Pgmname = (string)(args[5]);
         }
         ((GUIObject)edtavPgmname).setValue( AV88Pgmname) ;
      }

      /// <summary>
      /// Every report class gets the same eight record and session values from the fldout1
      /// assembly. So rca03r, rca04r and rca06r must all accept this argument order.
      /// </summary>
      private void printReport( string className )
      {
         executeExternal( "fldout1",  className,  new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV11V1, AV7UsuNom}) ;
         // The casts assume the report put back values of the same types it was sent. Two shorts,
         // a string, a string and two DateTimes, then a short and a string, in that order.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            A7550CMAgeUsu = (string)(args[3]);
            A1739CMAgeDta = (DateTime)(args[4]);
            A1740CMAgeHra = (DateTime)(args[5]);
            AV11V1 = (short)(args[6]);
            AV7UsuNom = (string)(args[7]);
         }
         // This runs even when nothing was copied back, so the controls always match the current
         // field values after a print.
         refreshKeyFields();
      }

      /// <summary>
      /// Copies seven of the eight shared values into their edit controls. A7550CMAgeUsu is passed
      /// to the external programs but has no control here.
      /// </summary>
      private void refreshKeyFields( )
      {
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec)) ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
         // The date and time controls are set without the GUIObject cast that the other controls
         // use.
         edtCMAgeDta.setValue( A1739CMAgeDta) ;
         edtCMAgeHra.setValue( A1740CMAgeHra) ;
         ((GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
      }

   }
}
