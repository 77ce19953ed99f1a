/*
 * Event handlers for a work panel that check who the user is through external programs and, when
 * that check passes, run follow-up programs and update the screen. Every external call goes
 * through ClassLoader.Execute with the shared args field, and output values are copied back only
 * when the array comes back with the length that was sent. The copied values are then pushed into
 * the panel's edit fields. E109V9B2 and E111V9B2 compare AV70UsrNomAux with "SUPERVISOR" or
 * "GESTOR", and E112V9B2 checks the AV104CMUsuFun flag and asks for confirmation. The longer paths
 * first pass an observation record to evlavo57b, then run ttcr01i or pcr11c, update the current
 * subfile row, show message code 10 and refresh the subfile.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Gets the user name from wcm0b. A SUPERVISOR then runs ttcm03a, and any other user gets
      /// message code 5 from wcm08h1.
      /// </summary>
      protected void E109V9B2( )
      {
         eventLevelContext();
         // The literal "N" goes in the first slot, and only slots 1 and 2 are read back, so wcm0b
         // can only change AV70UsrNomAux and Gx_msg here.
         args = new Object[] {(string)"N",(string)AV70UsrNomAux,(string)Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context},"execute", args);
         // If the callee returns null or resizes the array, the copy-back is skipped and the
         // fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV70UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // Any user name other than "SUPERVISOR", as compared by StrCmp, takes the message branch;
         // only an exact match reaches ttcm03a.
         if ( StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") != 0 )
         {
            // Message code 5 is sent with six empty text slots; only slot 7 (the program name) is
            // copied back, and it is shown in edtavPgmname.
            args = new Object[] {(short)(5),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV247Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         else
         {
            // The panel name is passed as the literal "WCR01C4" in slot 3, and that slot is not
            // copied back; the other four values are read back and shown.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV45CMEmpNomFa,(string)"WCR01C4",(string)AV20UsuNom} ;
            ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (string)(args[2]) ;
               AV20UsuNom = (string)(args[4]) ;
            }
            // The short fields are widened to long because the edit controls are set with long
            // values.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV45CMEmpNomFa );
            edtavUsunom.setValue( AV20UsuNom );
         }
         // Pairs with eventLevelContext at the top; both branches fall through to this call, so
         // the context is always reset before the event ends.
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the company code, program name and user name to evlavo07d, then shows whatever values
      /// it returns.
      /// </summary>
      protected void E110V9B2( )
      {
         eventLevelContext();
         // The shared args field is replaced here, so nothing from an earlier event's call carries
         // into this one.
         args = new Object[] {(short)AV15Ec,(string)AV247Pgmname,(string)AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV247Pgmname = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavPgmname.setValue( AV247Pgmname );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Chooses how to find the user from AV96CMFilCli: wcm0a when it is 3, otherwise wcm0b. Then
      /// it either shows a refusal message or records an observation and runs ttcr01i for the
      /// current row.
      /// </summary>
      protected void E111V9B2( )
      {
         eventLevelContext();
         // AV104CMUsuFun is set to "T" before wcm0a, and that value stays in the field afterwards,
         // which E112V9B2 later passes to wcm0a as it stands.
         if ( AV96CMFilCli == 3 )
         {
            AV104CMUsuFun = "T";
            args = new Object[] {(short)AV15Ec,(string)AV70UsrNomAux,(string)AV104CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV70UsrNomAux = (string)(args[1]) ;
               AV104CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
         }
         else
         {
            args = new Object[] {(string)"N",(string)AV70UsrNomAux,(string)Gx_msg} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV70UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
         }
         // Outcomes: with AV96CMFilCli 3 and a user other than GESTOR, message 99 is shown. With a
         // value other than 3 and a user other than SUPERVISOR, message 5 is shown. Only GESTOR
         // with 3, or SUPERVISOR with any other value, reaches the final branch.
         if ( ( AV96CMFilCli == 3 ) && ( StringUtil.StrCmp(AV70UsrNomAux, "GESTOR") != 0 ) )
         {
            // Message code 99 carries its own two text lines, which say that only the GESTOR user
            // may use this option.
            args = new Object[] {(short)(99),(string)"APENAS USUÁRIO GESTOR",(string)"PODE USAR ESSA OPÇÃO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV247Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         else
         {
            if ( ( AV96CMFilCli != 3 ) && ( StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") != 0 ) )
            {
               args = new Object[] {(short)(5),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV247Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV247Pgmname );
            }
            else
            {
               AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) ;
               AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC;
               AV155CMUSPObs3 = "";
               AV156CMUSPObs4 = "";
               AV157CMUSPObs5 = "";
               // Fourteen slots are sent: AV15Ec, the user, the program name, the record's company
               // and branch, a fixed description, "B", the five observation lines, "S" and the
               // target program name "TTCR01I".
               args = new Object[] {(short)AV15Ec,(string)AV20UsuNom,(string)AV247Pgmname,(short)A25CMEmpCod,(short)A26CMFilCod,(string)"ACERTOU UMA COMPRA - SOMENTE BELNOVO",(string)"B",(string)AV153CMUSPObs1,(string)AV154CMUSPObs2,(string)AV155CMUSPObs3,(string)AV156CMUSPObs4,(string)AV157CMUSPObs5,(string)"S",(string)"TTCR01I"} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, base.context},"execute", args);
               // Slots 5, 6, 12 and 13 hold literals and are not read back; the other ten slots
               // refresh their fields.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV20UsuNom = (string)(args[1]) ;
                  AV247Pgmname = (string)(args[2]) ;
                  A25CMEmpCod = (short)(args[3]) ;
                  A26CMFilCod = (short)(args[4]) ;
                  AV153CMUSPObs1 = (string)(args[7]) ;
                  AV154CMUSPObs2 = (string)(args[8]) ;
                  AV155CMUSPObs3 = (string)(args[9]) ;
                  AV156CMUSPObs4 = (string)(args[10]) ;
                  AV157CMUSPObs5 = (string)(args[11]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavUsunom.setValue( AV20UsuNom );
               edtavPgmname.setValue( AV247Pgmname );
               // The current subfile row is only written while the subfile is not loading; each
               // write refreshes the selected line and flags a repaint.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               // Both row updates above share one repaint, and the flag is cleared so the next
               // group of updates starts clean.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // ttcr01i gets the record's branch, date and sequence together with AV15Ec, not the
               // record's company A25CMEmpCod; the returned values go back into the row before it
               // is repainted.
               args = new Object[] {(short)AV15Ec,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV20UsuNom} ;
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01i", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV20UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Message code 10 follows a completed run, and refreshing the subfile afterwards
               // reloads the rows so they show what ttcr01i did.
               args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV247Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV247Pgmname );
               subSf1.refresh() ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user through only when wcm0a returns the function flag "S". After a confirmation
      /// it records an observation and runs pcr11c for the client in AV17CliCod.
      /// </summary>
      protected void E112V9B2( )
      {
         eventLevelContext();
         // AV104CMUsuFun is sent as it stands; it may still hold "T" if E111V9B2 ran before.
         args = new Object[] {(short)AV15Ec,(string)AV70UsrNomAux,(string)AV104CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV70UsrNomAux = (string)(args[1]) ;
            AV104CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         // Any returned flag other than "S" leads to message code 5 and nothing else.
         if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
         {
            // If the user declines, the event ends with no message and no changes.
            com.genexus.GXutil.confirm( me(),"Os Dados Estao Corretos ?" ,true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // Unlike E111V9B2, this observation names only the company and branch, because the
               // action covers all of the client's records and not a single date and sequence.
               AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC;
               AV155CMUSPObs3 = "";
               AV156CMUSPObs4 = "";
               AV157CMUSPObs5 = "";
               // Slot 0 here is the record's company A25CMEmpCod, not AV15Ec, and the target
               // program name is "PCR11C".
               args = new Object[] {(short)A25CMEmpCod,(string)AV20UsuNom,(string)AV247Pgmname,(short)A25CMEmpCod,(short)A26CMFilCod,(string)"ACERTOU TODAS COMPRAS DO CLIENTE",(string)"B",(string)AV153CMUSPObs1,(string)AV154CMUSPObs2,(string)AV155CMUSPObs3,(string)AV156CMUSPObs4,(string)AV157CMUSPObs5,(string)"S",(string)"PCR11C"} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // A25CMEmpCod is assigned from slot 0 and then again from slot 3, so the value
                  // returned in slot 3 is the one kept.
                  A25CMEmpCod = (short)(args[0]) ;
                  AV20UsuNom = (string)(args[1]) ;
                  AV247Pgmname = (string)(args[2]) ;
                  A25CMEmpCod = (short)(args[3]) ;
                  A26CMFilCod = (short)(args[4]) ;
                  AV153CMUSPObs1 = (string)(args[7]) ;
                  AV154CMUSPObs2 = (string)(args[8]) ;
                  AV155CMUSPObs3 = (string)(args[9]) ;
                  AV156CMUSPObs4 = (string)(args[10]) ;
                  AV157CMUSPObs5 = (string)(args[11]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV20UsuNom );
               edtavPgmname.setValue( AV247Pgmname );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // pcr11c works from the panel fields AV16FilCod and AV17CliCod, not from the row's
               // branch, and receives Gx_date and a literal 0. Only the first four slots are
               // copied back.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)AV17CliCod,(DateTime)Gx_date,(int)(0)} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11c", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV17CliCod = (long)(args[2]) ;
                  Gx_date = (DateTime)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavClicod.setValue( AV17CliCod );
               edtavToday.setValue( Gx_date );
               // The same code 10 message and subfile refresh as in E111V9B2 close the confirmed
               // path.
               args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV247Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV247Pgmname );
               subSf1.refresh() ;
            }
         }
         else
         {
            // Reached whenever wcm0a does not return "S", and uses the same code 5 message as the
            // other refusals.
            args = new Object[] {(short)(5),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV247Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV247Pgmname );
         }
         eventLevelResetContext();
      }
   }

}
