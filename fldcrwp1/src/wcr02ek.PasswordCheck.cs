/*
 * Event handlers of a work panel. Most of them open another program through ClassLoader.Execute,
 * passing variables by position in an Object array. Changed slots are copied back only when the
 * array returns non-null with its expected length, and the values are then pushed into screen
 * fields. One handler uses the AV50Senha_Norsatix flag to choose between a dialog and enabling the
 * type combo. Another checks program access before running a client routine, and others record a
 * note or log entry against the current A511CRCliCod and refresh the selected subfile row. S112
 * reads a client description through a cursor, and the shared state includes AV15Ec, AV16FilCod,
 * AV19UsuNom, AV90Pgmname and the subfile repaint flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02ek : com.genexus.ui.GXWorkpanel
   {
      protected void E31VAW2( )
      {
         // Opens the event scope that eventLevelResetContext closes at the end of this handler.
         eventLevelContext();
         // Eight values are passed by position, and the callee may replace any of them, so the
         // read-back below uses the same order.
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,AV27CRCliCod,AV26CRCliDes,AV25CRTipCod,AV41Retornar,AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ek3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back null or with another length, every variable keeps its earlier
         // value. CRCliCod and CRCliDes are read back but not shown on screen.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV27CRCliCod = (long)(args[3]) ;
            AV26CRCliDes = (String)(args[4]) ;
            AV25CRTipCod = (short)(args[5]) ;
            AV41Retornar = (String)(args[6]) ;
            AV19UsuNom = (String)(args[7]) ;
         }
         // The fields are refreshed even when nothing was copied back, so they always show the
         // current variable values.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         cmbavCrtipcod.setValue( (short)(AV25CRTipCod) );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      protected void E32VAW2( )
      {
         eventLevelContext();
         // wcm0d is opened only when the flag equals exactly "N"; the literal "T" in slot 4 is
         // never read back.
         if ( StringUtil.StrCmp(AV50Senha_Norsatix, "N") == 0 )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV49CMUsuNomAux,AV90Pgmname,"T",AV50Senha_Norsatix,AV19UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV49CMUsuNomAux = (String)(args[2]) ;
               AV90Pgmname = (String)(args[3]) ;
               // Slot 4 is skipped because it held a literal, and slot 5 carries the flag as the
               // callee left it.
               AV50Senha_Norsatix = (String)(args[5]) ;
               AV19UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavPgmname.setValue( AV90Pgmname );
            edtavUsunom.setValue( AV19UsuNom );
         }
         // The flag is tested again because wcm0d may have changed it. For example, if it starts
         // as "N" and wcm0d sets "S", no message is shown and the combo is enabled instead.
         if ( StringUtil.StrCmp(AV50Senha_Norsatix, "N") == 0 )
         {
            // Message code 99 with its text lines; only slot 7, the program name, is read back.
            args = new Object[] {(short)(99),(String)"",(String)"SENHA INVÁLIDA !!!",(String)"APENAS USUÁRIO TCHÁ",(String)"PODE ACESSAR ESSE PROGRAMA !!!",(String)"",(String)"",(String)AV90Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV90Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV90Pgmname );
         }
         else
         {
            // The type combo becomes editable and focused only when the flag is not "N".
            cmbavCrtipcod.setEnabled( 1 );
            setFocus(cmbavCrtipcod);
         }
         eventLevelResetContext();
      }

      protected void E33VAW2( )
      {
         eventLevelContext();
         // Same call pattern as E31VAW2, with five slots.
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,AV25CRTipCod,AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ek5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV25CRTipCod = (short)(args[3]) ;
            AV19UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         cmbavCrtipcod.setValue( (short)(AV25CRTipCod) );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      protected void E34VAW2( )
      {
         eventLevelContext();
         // wcm0a returns the user name in slot 1; the empty string in slot 2 is not read back.
         args = new Object[] {AV15Ec,AV49CMUsuNomAux,""} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV49CMUsuNomAux = (String)(args[1]) ;
         }
         edtavEc.setValue( AV15Ec );
         // Program name whose access is checked by whichever branch runs below.
         AV78SGPrgNom = "PCR01C";
         // When the setting is "S", S122 decides access and evlavo07a is skipped. Otherwise evlavo07a
         // writes the answer into AV87Acesso_OK.
         if ( StringUtil.StrCmp(AV86CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // If returnInSub is set after S122, the handler cleans up and leaves; in the "S"
            // branch nothing else in this method runs after S122.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec,AV78SGPrgNom,AV49CMUsuNomAux,AV87Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV78SGPrgNom = (String)(args[1]) ;
               AV49CMUsuNomAux = (String)(args[2]) ;
               AV87Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            // pcr01c runs only when evlavo07a answered "S", with the current company, branch and
            // client plus two literal flags.
            if ( StringUtil.StrCmp(AV87Acesso_OK, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod,AV16FilCod,A511CRCliCod,"S","N",AV49CMUsuNomAux} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[2]) ;
                  AV49CMUsuNomAux = (String)(args[5]) ;
               }
               // The row is written only when the subfile is not loading. The company code and
               // client code set the repaint flag separately, so one repaint covers both.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02ek__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV16FilCod );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02ek__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // A single repaint for all row changes, then the flag is reset for the next event.
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               GXRefresh();
            }
         }
      }

      protected void S112( )
      {
         // Cleared first so that, when the cursor finds no row, the result is an empty string.
         AV52CRCliDes_Aux = "";
         /* Using cursor W00AW5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV51CRCliCod_Aux});
         // Status 101 marks the end of the rows. Every row is read, so when several match, the
         // description from the last one remains.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = W00AW5_A511CRCliCod[0];
            A25CMEmpCod = W00AW5_A25CMEmpCod[0];
            A502CRCliDes = W00AW5_A502CRCliDes[0];
            AV52CRCliDes_Aux = A502CRCliDes;
            pr_default.readNext(3);
         }
         // Closing cursor 3 lets the next call reopen it.
         pr_default.close(3);
      }

      protected void E35VAW2( )
      {
         eventLevelContext();
         // Joins the trimmed client description, a newline and the untrimmed A8786CRCliSenDr value
         // into one message.
         Gx_msg = "CLIENTE: " + StringUtil.Trim( A502CRCliDes) + StringUtil.NewLine( ) + "SENHA: " + A8786CRCliSenDr;
         com.genexus.GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      protected void E36VAW2( )
      {
         eventLevelContext();
         // wcr08a4 receives mode 2, client code zero and the current note in slot 3. Only the note
         // (slot 3) and the program name (slot 10) are read back.
         args = new Object[] {(short)(2),(long)(0),"",AV66CRCliObs4,"","","","","","",AV90Pgmname} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV66CRCliObs4 = (String)(args[3]) ;
            AV90Pgmname = (String)(args[10]) ;
         }
         edtavPgmname.setValue( AV90Pgmname );
         // The note returned by the dialog is passed to pcr05n with the company and current client
         // code.
         args = new Object[] {AV15Ec,A511CRCliCod,AV66CRCliObs4} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr05n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV66CRCliObs4 = (String)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         // The selected row gets the client code that pcr05n may have returned.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02ek__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         // A message dialog with code 10 and empty text lines follows the save.
         args = new Object[] {(short)(10),"","","","","","",AV90Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV90Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV90Pgmname );
         eventLevelResetContext();
      }

      protected void E37VAW2( )
      {
         eventLevelContext();
         // Taken before the user dialog, so it records when the handler started, not when the user
         // confirmed.
         AV69CRClODta = DateTimeUtil.Now( context);
         // wcm0c returns the user name in slot 1, which is then passed twice to ttcr02d3.
         args = new Object[] {AV15Ec,AV68CRCLOUSU,""} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV68CRCLOUSU = (String)(args[1]) ;
         }
         edtavEc.setValue( AV15Ec );
         // The branch goes in slots 1 and 4 and the user in slots 9 and 10; the literals "3" and
         // "INS" are not read back.
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,A511CRCliCod,AV16FilCod,AV69CRClODta,(String)"3",(String)"INS",AV36V1,AV68CRCLOUSU,AV68CRCLOUSU,AV19UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            // This overwrites the value read from slot 1. If the callee changed only slot 1, the
            // slot 4 value wins; slot 10 likewise wins over slot 9.
            AV16FilCod = (short)(args[4]) ;
            AV69CRClODta = (DateTime)(args[5]) ;
            AV36V1 = (short)(args[8]) ;
            AV68CRCLOUSU = (String)(args[9]) ;
            AV68CRCLOUSU = (String)(args[10]) ;
            AV19UsuNom = (String)(args[11]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         // The client code is written to the selected row; the repaint waits until after the field
         // updates.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02ek__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavV1.setValue( AV36V1 );
         edtavUsunom.setValue( AV19UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E38VAW2( )
      {
         eventLevelContext();
         // Cleanup runs only when canCleanup allows it, but the handler returns in either case.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

   }
}
