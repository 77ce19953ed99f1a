/*
 * Event handlers and two subroutines for a client release screen: S112 lays out the day columns by
 * version, S132 looks for a release already recorded today, and each E..VKY2 handler runs another
 * program for one button or key. Every outside call follows one pattern. Current values are packed
 * into args, a named type in a named assembly is run through ClassLoader.Execute, and entries are
 * copied back into the AV fields only when the returned array has the expected length, so a
 * mismatched result leaves the earlier values in place. Edit controls are then refreshed with
 * setValue so the screen shows the updated fields. Fields such as AV50CMEmpCod, AV51CMFilCod,
 * AV5CMFilCodMs, AV26UsUNom and AV131Pgmname carry state between handlers and the called programs,
 * and most handlers sit between eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wlibera : GXWorkpanel
   {
      protected void S112( )
      {
         // These default positions are set before the version check, so every branch starts from
         // them: Lib01 at 53, Lib02 at 113, C0103 at 173 and C0406 at 232, all on row 490.
         edtavLib01.setLeft(53) ;
         edtavLib01.setTop(490) ;
         edtavLib02.setLeft(113) ;
         edtavLib02.setTop(490) ;
         edtavC0103.setLeft(173) ;
         edtavC0103.setTop(490) ;
         edtavC0406.setLeft(232) ;
         edtavC0406.setTop(490) ;
         // Versions 1 and 2 hide the Lib01 and Lib02 fields and their labels, and renumber labels
         // C3 to C8 as 01 to 06, so the visible columns still count from 01.
         if ( AV36Versao == 1 || AV36Versao == 2 )
         {
            edtavLib01.setVisible(0) ;
            edtavLib02.setVisible(0) ;
            lblC1.setGXVisible(0) ;
            lblC2.setGXVisible(0) ;
            lblC3.setCaption("01") ;
            lblC4.setCaption("02") ;
            lblC5.setCaption("03") ;
            lblC6.setCaption("04") ;
            lblC7.setCaption("05") ;
            lblC8.setCaption("06") ;
         }
         else if ( AV36Versao >= 5 )
         {
            // From version 5 up, all eight columns are shown and the fields are reordered. C0103
            // moves to 53, Lib01 to 113, C0406 to 172 and Lib02 to 232, so each Lib field follows
            // the field before it.
            edtavLib01.setVisible(1) ;
            edtavLib02.setVisible(1) ;
            lblC1.setGXVisible(1) ;
            lblC2.setGXVisible(1) ;
            lblC1.setCaption("01") ;
            lblC2.setCaption("02") ;
            lblC3.setCaption("03") ;
            lblC4.setCaption("04") ;
            lblC5.setCaption("05") ;
            lblC6.setCaption("06") ;
            lblC7.setCaption("07") ;
            lblC8.setCaption("08") ;
            edtavC0103.setLeft(53) ;
            edtavC0103.setTop(490) ;
            edtavLib01.setLeft(113) ;
            edtavLib01.setTop(490) ;
            edtavC0406.setLeft(172) ;
            edtavC0406.setTop(490) ;
            edtavLib02.setLeft(232) ;
            edtavLib02.setTop(490) ;
         }
         else
         {
            // Any other version, such as 0, 3, 4 or a negative one, shows all eight columns but
            // keeps the default positions set at the start.
            edtavLib01.setVisible(1) ;
            edtavLib02.setVisible(1) ;
            lblC1.setGXVisible(1) ;
            lblC2.setGXVisible(1) ;
            lblC1.setCaption("01") ;
            lblC2.setCaption("02") ;
            lblC3.setCaption("03") ;
            lblC4.setCaption("04") ;
            lblC5.setCaption("05") ;
            lblC6.setCaption("06") ;
            lblC7.setCaption("07") ;
            lblC8.setCaption("08") ;
         }
      }

      protected void E18VKY2( )
      {
         eventLevelContext();
         if ( AV5CMFilCodMs != 0 )
         {
            // The time is stamped only when a client code is set. With a code of 0 nothing is sent
            // and only the message is shown.
            AV83CRClODta = DateTimeUtil.Now( context) ;
            AV88UsrNomAux = AV26UsUNom ;
            // AV51CMFilCod fills both slot 1 and slot 4. Slots 6 and 7 are fixed literals that are
            // not read back.
            args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV52CMEmpNomFan, (long)AV5CMFilCodMs, AV51CMFilCod, AV83CRClODta, "3", "INS", AV27V1, AV88UsrNomAux, AV53CMUsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV50CMEmpCod = (short)(args[0]) ;
               AV51CMFilCod = (short)(args[1]) ;
               AV52CMEmpNomFan = (string)(args[2]) ;
               AV5CMFilCodMs = Convert.ToInt32(args[3]) ;
               // Slot 4 is copied after slot 1, so if the called program returns different values
               // for them, slot 4's value is the one kept in AV51CMFilCod.
               AV51CMFilCod = (short)(args[4]) ;
               AV83CRClODta = (DateTime)(args[5]) ;
               AV27V1 = (short)(args[8]) ;
               AV88UsrNomAux = (string)(args[9]) ;
               AV53CMUsuNom = (string)(args[10]) ;
            }
            edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
         }
         else
         {
            // The message program gets eight values, and only the program name in slot 7 is read
            // back.
            args = new Object[] {(short)99, "", "", "CLIENTE INVÁLIDO !!!", "", "(LINHA 663)", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E19VKY2( )
      {
         eventLevelContext();
         // Clearing the field first means the days field stays locked unless the called program
         // writes back a non-empty value, even when the returned array has the wrong length.
         AV80CRCLOUSU = "" ;
         args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV80CRCLOUSU, AV131Pgmname, "LIBERAR", AV123Senha_Tcha, AV26UsUNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV50CMEmpCod = (short)(args[0]) ;
            AV51CMFilCod = (short)(args[1]) ;
            AV80CRCLOUSU = (string)(args[2]) ;
            AV131Pgmname = (string)(args[3]) ;
            AV123Senha_Tcha = (string)(args[5]) ;
            AV26UsUNom = (string)(args[6]) ;
         }
         edtavPgmname.setValue(AV131Pgmname);
         edtavUsunom.setValue(AV26UsUNom);
         // A non-empty value in slot 2 is taken as permission. The days field is enabled and given
         // focus so the user can type the number of days.
         if ( StringUtil.StrCmp(AV80CRCLOUSU, "") != 0 )
         {
            edtavCrcliqtddialib.setEnabled(1);
            setFocus(edtavCrcliqtddialib);
         }
         else
         {
            args = new Object[] {(short)99, "", "USUÁRIO NÃO AUTORIZADO A LIBERAR", "OS DIAS DE VENCIMENTO !!!", "", "", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E20VKY2( )
      {
         eventLevelContext();
         // The request is refused when either the name is blank or the client code is 0, before
         // any permission check is made.
         if ( ( StringUtil.StrCmp(AV38CRCliFan, "") == 0 ) || ( AV5CMFilCodMs == 0 ) )
         {
            args = new Object[] {(short)99, "", "", "CLIENTE INVÁLIDO !!!", "", "(LINHA 680)", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         else
         {
            // This uses the same permission program as E19VKY2 with the "TFRR" option. Here the
            // decision reads AV123Senha_Tcha from slot 5, not the name in slot 2.
            args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV53CMUsuNom, AV131Pgmname, "TFRR", AV123Senha_Tcha, AV26UsUNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV50CMEmpCod = (short)(args[0]) ;
               AV51CMFilCod = (short)(args[1]) ;
               AV53CMUsuNom = (string)(args[2]) ;
               AV131Pgmname = (string)(args[3]) ;
               AV123Senha_Tcha = (string)(args[5]) ;
               AV26UsUNom = (string)(args[6]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
            edtavUsunom.setValue(AV26UsUNom);
            // Only an exact "S" goes on. An empty value or any other answer leads to the refusal
            // message, which is the opposite rule to E23VKY2, where only "N" blocks.
            if ( StringUtil.StrCmp(AV123Senha_Tcha, "S") == 0 )
            {
               args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV52CMEmpNomFan, (long)AV5CMFilCodMs, (short)0, AV26UsUNom} ;
               ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV50CMEmpCod = (short)(args[0]) ;
                  AV51CMFilCod = (short)(args[1]) ;
                  AV52CMEmpNomFan = (string)(args[2]) ;
                  AV5CMFilCodMs = Convert.ToInt32(args[3]) ;
                  AV26UsUNom = (string)(args[5]) ;
               }
               edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
               edtavUsunom.setValue(AV26UsUNom);
               // The screen is refreshed after ttcr02i returns, so the panel shows data written by
               // that program.
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)99, "", "USUÁRIO NÃO AUTORIZADO A LIBERAR", "OS DIAS DE VENCIMENTO !!!", "", "", "", AV131Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV131Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV131Pgmname);
            }
         }
      }

      protected void E21VKY2( )
      {
         eventLevelContext();
         // Slot 3 is a fixed 0 and is not read back. All the other slots are copied back when six
         // entries return.
         args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, (short)0, AV27V1, AV26UsUNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02eg2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV50CMEmpCod = (short)(args[0]) ;
            AV51CMFilCod = (short)(args[1]) ;
            AV33CMEmpNomFa = (string)(args[2]) ;
            AV27V1 = (short)(args[4]) ;
            AV26UsUNom = (string)(args[5]) ;
         }
         edtavUsunom.setValue(AV26UsUNom);
         eventLevelResetContext();
      }

      protected void E22VKY2( )
      {
         eventLevelContext();
         // Trailing blanks are trimmed first, so a description made only of spaces counts as empty
         // and nothing runs.
         if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV18CRCliDes)) )
         {
            // The int client code is widened into the long field passed to ttcm05c. A value
            // written back to AV24CRCliCod does not flow back into AV5CMFilCodMs.
            AV24CRCliCod = AV5CMFilCodMs;
            args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV24CRCliCod, AV33CMEmpNomFa, AV26UsUNom} ;
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV50CMEmpCod = (short)(args[0]) ;
               AV51CMFilCod = (short)(args[1]) ;
               AV24CRCliCod = (long)(args[2]) ;
               AV33CMEmpNomFa = (string)(args[3]) ;
               AV26UsUNom = (string)(args[4]) ;
            }
            edtavUsunom.setValue(AV26UsUNom);
         }
         eventLevelResetContext();
      }

      protected void S132( )
      {
         // "S" is the starting state. It is changed to "N" only when the cursor finds a row for
         // this company, client and today's date with the time set to midnight.
         AV82CRCLO = "S" ;
         AV83CRClODta = DateTimeUtil.ResetTime( Gx_date ) ;
         lblAtencao.setGXVisible(0);
         /* Using cursor W00KY4 */
         pr_default.execute(2, new Object[] {AV50CMEmpCod, AV5CMFilCodMs, AV83CRClODta});
         // The break means the loop body runs at most once. Only the first row matters, and its
         // date replaces the search date so it can be shown to the user.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3301CRClOTip = W00KY4_A3301CRClOTip[0];
            A3309CRClODta = W00KY4_A3309CRClODta[0];
            A511CRCliCod = W00KY4_A511CRCliCod[0];
            A26CMFilCod = W00KY4_A26CMFilCod[0];
            A25CMEmpCod = W00KY4_A25CMEmpCod[0];
            AV82CRCLO = "N" ;
            AV83CRClODta = A3309CRClODta ;
            break;
         }
         // The cursor is closed whether or not a row was found, so a later search on cursor 2
         // starts fresh.
         pr_default.close(2);
         if ( StringUtil.StrCmp(AV82CRCLO, "N") == 0 )
         {
            lblAtencao.setGXVisible(1);
            // The message shows the stored date and time of the release found, formatted by TToC
            // with "/" and ":" as separators.
            Gx_msg = "DATA\\HORA LIBERAÇÃO: " + context.localUtil.TToC( AV83CRClODta, 10, 8, 0, 3, "/", ":", " ");
            args = new Object[] {(short)97, "CLIENTE JÁ LIBERADO HOJE !!!", Gx_msg, "", "", "(MENSAGEM 1/3)", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Gx_msg is read back after each call, so the next call shows whatever text the
               // previous one returned in slot 2.
               Gx_msg = (string)(args[2]) ;
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
            // The same warning is shown three times, tagged 1/3, 2/3 and 3/3, so the user must
            // close it three times in a row.
            args = new Object[] {(short)97, "CLIENTE JÁ LIBERADO HOJE !!!", Gx_msg, "", "", "(MENSAGEM 2/3)", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
            args = new Object[] {(short)97, "CLIENTE JÁ LIBERADO HOJE !!!", Gx_msg, "", "", "(MENSAGEM 3/3)", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
      }

      /// <summary>
      /// Asks for authorization under the "TW" option. Only "N" blocks. Any other answer, including
      /// empty, goes on to compute the days and call evlavo04j.
      /// </summary>
      protected void E23VKY2( )
      {
         eventLevelContext();
         args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV75CMUsuNomAux, AV131Pgmname, "TW", AV123Senha_Tcha, AV26UsUNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV50CMEmpCod = (short)(args[0]) ;
            AV51CMFilCod = (short)(args[1]) ;
            AV75CMUsuNomAux = (string)(args[2]) ;
            AV131Pgmname = (string)(args[3]) ;
            AV123Senha_Tcha = (string)(args[5]) ;
            AV26UsUNom = (string)(args[6]) ;
         }
         edtavPgmname.setValue(AV131Pgmname);
         edtavUsunom.setValue(AV26UsUNom);
         if ( StringUtil.StrCmp(AV123Senha_Tcha, "N") == 0 )
         {
            args = new Object[] {(short)99, "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO JOÃO\\MARIA", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         else
         {
            // Days left of the release (its end less today), as wlibera.ReleaseCode.cs and wlibera.PasswordCheck.cs count them,
            // clamped at zero once the release has ended. Example: ending in 10 days gives 10;
            // ended 3 days ago gives -3, stored as 0. The short cast assumes the gap fits in 16 bits.
            AV112CRCliQtdDiaLib_Aux = (short)(DateTimeUtil.DDiff( AV43DtaPrvVct, Gx_date)) ;
            if ( AV112CRCliQtdDiaLib_Aux < 0 )
            {
               AV112CRCliQtdDiaLib_Aux = 0 ;
            }
            // Slots 3 and 4 both carry AV113CRCliQtdDiaLib_Tcha. AV112CRCliQtdDiaLib_Aux, computed
            // just above, is not among the values passed.
            args = new Object[] {(short)1, (long)AV5CMFilCodMs, AV7CodSis, AV113CRCliQtdDiaLib_Tcha, AV113CRCliQtdDiaLib_Tcha} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV5CMFilCodMs = Convert.ToInt32(args[1]) ;
               AV7CodSis = (long)(args[2]) ;
               AV113CRCliQtdDiaLib_Tcha = (short)(args[3]) ;
               // Slot 4 is copied after slot 3 into the same field, so slot 4's value is the one
               // kept.
               AV113CRCliQtdDiaLib_Tcha = (short)(args[4]) ;
            }
            edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
            edtavCodsis.setValue(AV7CodSis);
         }
         eventLevelResetContext();
      }

      protected void E24VKY2( )
      {
         eventLevelContext();
         // Slots 4 to 9 are sent as empty strings and are not read back. Only the company, branch,
         // name, program name and user come back.
         args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, AV131Pgmname, "", "", "", "", "", "", AV26UsUNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV50CMEmpCod = (short)(args[0]) ;
            AV51CMFilCod = (short)(args[1]) ;
            AV33CMEmpNomFa = (string)(args[2]) ;
            AV131Pgmname = (string)(args[3]) ;
            AV26UsUNom = (string)(args[10]) ;
         }
         edtavPgmname.setValue(AV131Pgmname);
         edtavUsunom.setValue(AV26UsUNom);
         eventLevelResetContext();
      }

      protected void E25VKY2( )
      {
         eventLevelContext();
         // The first slot is sent empty. The user name and message come back in slots 1 and 2.
         args = new Object[] {"", AV88UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV88UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // The check needs the returned name to equal "SUPERVISOR". If the call returns an array
         // of another length, AV88UsrNomAux keeps its earlier value, such as the name E18VKY2
         // stored, and the check runs on that value.
         if ( StringUtil.StrCmp(AV88UsrNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)99, "APENAS SUPERVISOR PODE ALTERAR ESSAS INFORMAÇÕES !!!", "", "", "", "", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         else
         {
            args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, (long)AV5CMFilCodMs, AV26UsUNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02q", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV50CMEmpCod = (short)(args[0]) ;
               AV51CMFilCod = (short)(args[1]) ;
               AV33CMEmpNomFa = (string)(args[2]) ;
               AV5CMFilCodMs = Convert.ToInt32(args[3]) ;
               AV26UsUNom = (string)(args[4]) ;
            }
            edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
            edtavUsunom.setValue(AV26UsUNom);
         }
         eventLevelResetContext();
      }

      protected void E26VKY2( )
      {
         eventLevelContext();
         // The key works as a toggle. When the client code field is locked, the first press
         // unlocks it, clears the code to 0, gives it focus and relabels the button. When the
         // field is open, the press refreshes the panel.
         if ( edtavCmfilcodms.getEnabled() == 0 )
         {
            edtavCmfilcodms.setEnabled(1);
            AV5CMFilCodMs = 0 ;
            edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
            setFocus(edtavCmfilcodms);
            bttBtf3.setCaption("F3 - Atualizar");
         }
         else
         {
            // This branch only refreshes and does not lock the field again, so the caption set
            // above stays as it is.
            GXRefresh();
         }
      }

      protected void E27VKY2( )
      {
         eventLevelContext();
         // Only branch code 1 may produce the release file. Any other branch gets a message and
         // wcr02ei is not called.
         if ( AV51CMFilCod != 1 )
         {
            args = new Object[] {(short)99, "APENAS FILIAL DE FRANCA", "É PERMITIDO GERAR O XML DE LIBERAÇÃO !!!", "", "", "", "", AV131Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV131Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV131Pgmname);
         }
         else
         {
            // AV27V1 is sent in slot 3 and read back from there, together with the company,
            // branch, name and user.
            args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, AV27V1, AV26UsUNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ei", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV50CMEmpCod = (short)(args[0]) ;
               AV51CMFilCod = (short)(args[1]) ;
               AV33CMEmpNomFa = (string)(args[2]) ;
               AV27V1 = (short)(args[3]) ;
               AV26UsUNom = (string)(args[4]) ;
            }
            edtavUsunom.setValue(AV26UsUNom);
         }
         eventLevelResetContext();
      }
   }

}
