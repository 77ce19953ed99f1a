/*
 * Event handlers for a work panel that reads company and branch settings, decides whether DropBox
 * or Google Drive copying is on, checks backup paths and the compressor before running a backup,
 * deletes chosen backup files, and edits the backup locations. All handlers share instance fields:
 * one args array reused for every ClassLoader.Execute call, the AV fields shown in the panel's
 * edit controls, and returnInSub, which subroutines such as S152, S162 and S132 set to make the
 * calling handler stop. Each handler opens with eventLevelContext and ends with either
 * eventLevelResetContext or cleanup; early returns go through cleanup when canCleanup allows it.
 * Messages go through wcm08h1 only when AV54Automatico is "N". The numeric codes stored in
 * AV113Erro_Backup are set whether or not a message is shown.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcm05d : GXWorkpanel {
      /// <summary>
      /// Reloads company code, branch code and company name from ttcm03a1, then gets the settings
      /// vector from evlavo07e and sets DropBox usage from its slot 10. E14V672 repeats these steps
      /// exactly, so a change to one must be copied to the other.
      /// </summary>
      protected void E13V672( )
      {
         eventLevelContext();
         // args is a shared field rebuilt before every external call, because each call reads its
         // results back from the same array it was given.
         args = new object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, "DROPBOX", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new object[] {context, remoteHandle, base.context }, "execute", args);
         // Results are copied back only when the returned array still has five entries; otherwise
         // the three fields keep their earlier values, and the edit controls below are refreshed
         // with those.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // The casts unbox, so the callee must leave a boxed short in slots 0 and 1 and a
            // string in slot 2; any other type throws InvalidCastException.
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         // Slot 49 is set to "XX" before the vector goes to evlavo07e, which returns it filled; slot
         // 10 is read from the returned vector.
         AV45Vetor[49] = "XX";
         refreshArray("Vetor") ;
         // The whole string array travels as slot 3, and the array returned in that slot replaces
         // AV45Vetor, so later reads of slot 10 use what evlavo07e left there.
         args = new object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV45Vetor = (string[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         // Trim lets padded values match: "G " or " D" turn usage on. "X", an empty string or
         // anything else turns it off.
         AV111DropBox_GDrive = StringUtil.Trim( AV45Vetor[10]);
         // Both "G" and "D" map to the same flag "S", so the later code does not tell the two
         // providers apart.
         if ( ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 ) || ( StringUtil.StrCmp(AV111DropBox_GDrive, "D") == 0 ) )
         {
            AV65DropBox_Usa = "S";
            ((com.genexus.ui.GUIObject)edtavDropbox_usa).setValue( AV65DropBox_Usa );
         }
         else
         {
            AV65DropBox_Usa = "N";
            ((com.genexus.ui.GUIObject)edtavDropbox_usa).setValue( AV65DropBox_Usa );
         }
         // When usage is on, the year of Gx_date goes into AV75Ano before S152 runs. For example,
         // a date in 2024 stores 2024. S152 is then called twice in a row, and each call is
         // checked on its own.
         if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
         {
            AV75Ano = (short)(DateTimeUtil.Year( Gx_date));
            // If the first S152 call sets returnInSub, the handler leaves at once and the second
            // call does not run.
            S152 ();
            if ( returnInSub )
            {
               // Whether or not canCleanup allows cleanup, the return still happens, so nothing
               // after a failed subroutine runs.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // A normal finish also goes through cleanup rather than eventLevelResetContext, which
         // sets this handler apart from E16V672 and E17V672.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same steps as E13V672: ttcm03a1, evlavo07e with slot 49 set to "XX", slot 10 read to set
      /// DropBox usage, then S152 twice when usage is "S".
      /// </summary>
      protected void E14V672( )
      {
         eventLevelContext();
         args = new object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, "DROPBOX", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         AV45Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV45Vetor = (string[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         AV111DropBox_GDrive = StringUtil.Trim( AV45Vetor[10]);
         if ( ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 ) || ( StringUtil.StrCmp(AV111DropBox_GDrive, "D") == 0 ) )
         {
            AV65DropBox_Usa = "S";
            ((com.genexus.ui.GUIObject)edtavDropbox_usa).setValue( AV65DropBox_Usa );
         }
         else
         {
            AV65DropBox_Usa = "N";
            ((com.genexus.ui.GUIObject)edtavDropbox_usa).setValue( AV65DropBox_Usa );
         }
         if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
         {
            AV75Ano = (short)(DateTimeUtil.Year( Gx_date));
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Closing the panel runs E15V672, so evlavo08b5 and S162 run on every exit.
      /// </summary>
      public override void GXExit( )
      {
         E15V672( ) ;
         // Even if S162 inside E15V672 sets returnInSub, only the flag is set again here. Neither
         // this method nor E15V672 calls cleanup.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E15V672( )
      {
         eventLevelContext();
         // Passes the fixed arguments 1 and "N" to evlavo08b5; nothing is read back.
         args = new object[] {(short)1, "N"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08b5", new object[] {context, remoteHandle, base.context }, "execute", args);
         // S162 runs after evlavo08b5 whatever that call returned, because args is not read back
         // after it.
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Runs a backup. It clears the copy errors and runs S162, then checks the compressor button
      /// and, in database mode, the backup paths and the compressor type. After the user confirms,
      /// it runs S132 and evlavo26j, then commits. The first failed check stores its number in
      /// AV113Erro_Backup and returns through cleanup; later checks do not run.
      /// </summary>
      protected void E16V672( )
      {
         eventLevelContext();
         // GX_I counts from 1, so the loop clears indexes 0, 1 and 2 of AV110Erros_Copia, and
         // refreshArray runs after each one.
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV110Erros_Copia[GX_I-1] = "";
            refreshArray("Erros_copia") ;
            GX_I = (int)(GX_I+1);
         }
         // S162 runs before any check, so when it sets returnInSub none of the validation below
         // takes place and no error number is stored.
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A disabled bttBtf2 is treated as the compressor not being found, and the backup stops
         // with 349.
         if ( bttBtf2.getGXEnabled() == 0 )
         {
            if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
            {
               // wcm08h1 takes a numeric message code, six string arguments and AV136Pgmname, all
               // by ref. The codes used are 99 for errors, 98 when the user declines and 97 with
               // "VERDE" for success. AV136Pgmname may come back changed, so its edit control is
               // refreshed after each call.
               GXt_int14 = 99;
               GXt_char19 = "NÃO LOCALIZADO O COMPACTADOR !!!";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "LINHA 349";
               GXt_char13 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
            }
            // The error number is stored in automatic and manual mode alike; only the message
            // depends on AV54Automatico.
            AV113Erro_Backup = 349;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The path checks run only when AV89UsaDB is "S". Otherwise AV44OK keeps whatever value
         // it had before this handler, and that value decides the compressor check below.
         if ( StringUtil.StrCmp(AV89UsaDB, "S") == 0 )
         {
            // At least one of the three numbered backup paths must be set. If all three are empty
            // the backup stops with 355, and no path is checked.
            if ( ( StringUtil.StrCmp(AV27CMFilPth1Bck, "") == 0 ) && ( StringUtil.StrCmp(AV28CMFilPth2Bck, "") == 0 ) && ( StringUtil.StrCmp(AV20CMFilPth3Bck, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  GXt_int14 = 99;
                  GXt_char19 = "";
                  GXt_char18 = "NÃO LANÇADO NENHUM LOCAL DO BACKUP !!!";
                  GXt_char17 = "";
                  GXt_char16 = "";
                  GXt_char15 = "LINHA 355";
                  GXt_char13 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
               }
               AV113Erro_Backup = 355;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Each non-empty path is checked in a fixed order by evlavo67a with operation 9: path
            // 1 (366), path 2 (376), path 3 (386), the path under F2 (396), then the
            // DropBox/GDrive folder (406). The first check that returns "N" in AV44OK stops the
            // backup.
            if ( StringUtil.StrCmp(AV27CMFilPth1Bck, "") != 0 )
            {
               // AV44OK is also sent as an argument. If the returned array is not eleven entries
               // long, neither the path nor AV44OK is updated, and the "N" test uses the earlier
               // flag.
               args = new object[] {(short)9, AV27CMFilPth1Bck, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV27CMFilPth1Bck = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               ((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue( AV27CMFilPth1Bck );
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "NÃO LOCALIZADO O DIRETÓRIO LANÇADO LOCAL 1";
                     GXt_char17 = "BACKUP NÃO REALIZADO !!!";
                     GXt_char16 = "LINHA 366";
                     GXt_char15 = "";
                     // Here the failing path is passed by ref as the fourth argument, so wcm08h1
                     // receives it and may change it. Its edit control is refreshed afterwards.
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV27CMFilPth1Bck, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue( AV27CMFilPth1Bck );
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 366;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            // The second path is checked only when it is set. The same rules apply as for path 1,
            // with error 376.
            if ( StringUtil.StrCmp(AV28CMFilPth2Bck, "") != 0 )
            {
               args = new object[] {(short)9, AV28CMFilPth2Bck, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV28CMFilPth2Bck = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               ((com.genexus.ui.GUIObject)edtavCmfilpth2bck).setValue( AV28CMFilPth2Bck );
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "NÃO LOCALIZADO O DIRETÓRIO LANÇADO LOCAL 2";
                     GXt_char17 = "BACKUP NÃO REALIZADO !!!";
                     GXt_char16 = "LINHA 376";
                     GXt_char15 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV28CMFilPth2Bck, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavCmfilpth2bck).setValue( AV28CMFilPth2Bck );
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 376;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            // The third path is checked in the same way, with error 386.
            if ( StringUtil.StrCmp(AV20CMFilPth3Bck, "") != 0 )
            {
               args = new object[] {(short)9, AV20CMFilPth3Bck, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV20CMFilPth3Bck = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               ((com.genexus.ui.GUIObject)edtavCmfilpth3bck).setValue( AV20CMFilPth3Bck );
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "NÃO LOCALIZADO O DIRETÓRIO LANÇADO LOCAL 3";
                     GXt_char17 = "BACKUP NÃO REALIZADO !!!";
                     GXt_char16 = "LINHA 386";
                     GXt_char15 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV20CMFilPth3Bck, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavCmfilpth3bck).setValue( AV20CMFilPth3Bck );
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 386;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            // AV38CMFilPthBck_C and AV64DropBox_Arquivos are checked only when set. Unlike the
            // three numbered paths, they do not count toward the all-empty rule that gives 355.
            if ( StringUtil.StrCmp(AV38CMFilPthBck_C, "") != 0 )
            {
               args = new object[] {(short)9, AV38CMFilPthBck_C, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV38CMFilPthBck_C = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               ((com.genexus.ui.GUIObject)edtavCmfilpthbck_c).setValue( AV38CMFilPthBck_C );
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "NÃO LOCALIZADO O DIRETÓRIO LANÇADO ABAIXO DO BOTÃO F2";
                     GXt_char18 = " LOCAL ARQUIVOS";
                     GXt_char17 = "BACKUP NÃO REALIZADO !!!";
                     GXt_char16 = "LINHA 396";
                     GXt_char15 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV38CMFilPthBck_C, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavCmfilpthbck_c).setValue( AV38CMFilPthBck_C );
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 396;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            // The DropBox/GDrive folder is checked last. If it fails the code is 406, even when
            // every earlier path passed.
            if ( StringUtil.StrCmp(AV64DropBox_Arquivos, "") != 0 )
            {
               args = new object[] {(short)9, AV64DropBox_Arquivos, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV64DropBox_Arquivos = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               ((com.genexus.ui.GUIObject)edtavDropbox_arquivos).setValue( AV64DropBox_Arquivos );
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "NÃO LOCALIZADO O DIRETÓRIO LANÇADO DROPBOX\\GDRIVE";
                     GXt_char17 = "BACKUP NÃO REALIZADO !!!";
                     GXt_char16 = "LINHA 406";
                     GXt_char15 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV64DropBox_Arquivos, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavDropbox_arquivos).setValue( AV64DropBox_Arquivos );
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 406;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         // AV44OK holds the flag from the last evlavo67a call above, or its earlier value if no
         // check ran. Only when it is "S" in database mode does the compressor rule apply:
         // AV51Compactador must be "R", or the backup stops with 418.
         if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV89UsaDB, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV51Compactador, "R") != 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "NA VERSÃO BANCO DE DADOS SQL SERVER, ";
                     GXt_char17 = "É OBRIGATÓRIO O USO DO COMPACTADOR WINRAR !";
                     GXt_char16 = "NÃO FOI INFORMADO NOS PARÂMETROS !";
                     GXt_char15 = "LINHA 418";
                     GXt_char13 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  AV113Erro_Backup = 418;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         // The user's answer is read from GXutil.Confirmed right after confirm returns.
         com.genexus.GXutil.confirm( me(), "Iniciar o BACKUP ? ", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // S132 runs only after the user confirms. If it sets returnInSub, the panel is cleaned
            // up and evlavo26j is not called.
            S132 ();
            // If S132 sets returnInSub, the handler cleans up and returns before evlavo26j and
            // before the commit.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // evlavo26j gets the fixed code "006" and an empty string, and nothing is read back
            // from it.
            args = new object[] {"006", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26j", new object[] {context, remoteHandle, base.context }, "execute", args);
         }
         else
         {
            // Declining shows code 98 in manual mode but stores no error number, and the commit
            // below still runs.
            if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
            {
               GXt_int14 = 98;
               GXt_char19 = "";
               GXt_char18 = "Não Foi Confirmado o Backup !!!";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "LINHA 389";
               GXt_char13 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
            }
         }
         // The commit runs after both a confirmed and a declined backup, but never after the early
         // returns above.
         context.CommitDataStores("WCM05D");
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user pick an .arj file on one drive, asks for confirmation, deletes the file
      /// through pdeletaarquivo, then judges success by whether the file still exists.
      /// </summary>
      protected void E17V672( )
      {
         /* 'LimpaArq' Routine */
         eventLevelContext();
         // AV35CMPM1GrvZip is used as a drive letter. For example, "E" gives the start folder
         // "E:\", which GxSelFile opens.
         AV36Cha3 = AV35CMPM1GrvZip+":\\";
         GeneXus.Utils.GxCommonDialogs.GxSelFile( out  AV21Destino, AV36Cha3, "arj", "SELECIONE O ARQUIVO PARA SER ELIMINADO", "EXCLUIR", 1) ;
         // An empty AV21Destino skips the whole deletion and shows no message.
         if ( StringUtil.StrCmp(AV21Destino, "") != 0 )
         {
            Gx_msg = "* A T E N Ç Ã O * Deseja Realmente Eliminar o Arquivo " + StringUtil.Trim( AV21Destino);
            com.genexus.GXutil.confirm( me(), Gx_msg, false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // AV32Ret goes in through GXt_int14 and is copied back, but the FileExists result
               // overwrites it at once, so the value from pdeletaarquivo is never used.
               GXt_int14 = AV32Ret;
               args = new object[] {AV21Destino, GXt_int14} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV21Destino = (string)(args[0]) ;
                  GXt_int14 = (short)(args[1]) ;
               }
               AV32Ret = GXt_int14;
               // A nonzero FileExists result means the file is still there, so code 458 is stored
               // and an error is shown. Zero counts as success and shows a 97 message with
               // "VERDE".
               AV32Ret = FileUtil.FileExists(AV21Destino);
               if ( AV32Ret != 0 )
               {
                  base.context.msgStatus( "" );
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 99;
                     GXt_char19 = "";
                     GXt_char18 = "Não Foi Eliminado o Arquivo de Destino !!!";
                     GXt_char17 = "";
                     GXt_char16 = "LINHA 458";
                     GXt_char15 = "";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
                  // 458 is stored only in this branch. A successful deletion leaves
                  // AV113Erro_Backup at its earlier value.
                  AV113Erro_Backup = 458;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int14 = 97;
                     GXt_char19 = "";
                     GXt_char18 = "ARQUIVO ELIMINADO COM SUCESSO !!!";
                     GXt_char17 = "";
                     GXt_char16 = "";
                     GXt_char15 = "LINHA 414";
                     GXt_char13 = "VERDE";
                     new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
                  }
               }
            }
            else
            {
               // When the user declines in manual mode, the notice appears twice: once through
               // GXutil.msg and once through wcm08h1, which also receives the chosen file name.
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  com.genexus.GXutil.msg( me(), "NÃO foi Confirmado a Eliminação do Arquivo !!!");
                  GXt_int14 = 98;
                  GXt_char19 = "";
                  GXt_char18 = "NÃO foi Confirmado a Eliminação do Arquivo !!!";
                  GXt_char17 = "";
                  GXt_char16 = "LINHA 420";
                  GXt_char15 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  AV21Destino, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV136Pgmname) ;
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
               }
            }
         }
         // This handler never calls cleanup, so the panel stays active after a deletion, a failure
         // or a decline.
         eventLevelResetContext();
      }

      /// <summary>
      /// Edits the three backup locations and the NFP path through evlavo25a, then commits. Declining
      /// only resets the event context; the panel stays open.
      /// </summary>
      protected void E18V672( )
      {
         /* 'MudaLocais' Routine */
         eventLevelContext();
         com.genexus.GXutil.confirm( me(), "Alterar Locais de Backup ?", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // Company code, branch code, the three backup paths and the NFP path go to evlavo25a.
            // All six are replaced from the returned array only when it still has six entries. The
            // NFP path and the two codes get no edit-control refresh here.
            args = new object[] {AV25CMEmpCod, AV26CMFilCod, AV27CMFilPth1Bck, AV28CMFilPth2Bck, AV20CMFilPth3Bck, AV39CMFilBckNFP} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo25a", new object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV25CMEmpCod = (short)(args[0]) ;
               AV26CMFilCod = (short)(args[1]) ;
               AV27CMFilPth1Bck = (string)(args[2]) ;
               AV28CMFilPth2Bck = (string)(args[3]) ;
               AV20CMFilPth3Bck = (string)(args[4]) ;
               AV39CMFilBckNFP = (string)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavCmfilpth1bck).setValue( AV27CMFilPth1Bck );
            ((com.genexus.ui.GUIObject)edtavCmfilpth2bck).setValue( AV28CMFilPth2Bck );
            ((com.genexus.ui.GUIObject)edtavCmfilpth3bck).setValue( AV20CMFilPth3Bck );
            // The success message always appears, even in automatic mode, and does not depend on
            // what evlavo25a did.
            GXt_int14 = 97;
            GXt_char19 = "";
            GXt_char18 = "ALTERAÇÃO EFETUADA COM SUCESSO !!!";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "LINHA 430";
            GXt_char13 = "VERDE";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int14, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  AV136Pgmname) ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV136Pgmname );
            // The commit runs before cleanup, so the changed locations are saved before the panel
            // is released.
            context.CommitDataStores("WCM05D");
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
      /// Opens a file dialog on the first backup path, filtered to arj, with mode 0. The chosen
      /// name lands in GXt_char12 and is not used afterwards.
      /// </summary>
      protected void E19V672( )
      {
         /* 'BtBtf3' Routine */
         eventLevelContext();
         GXt_char12 = "";
         GeneXus.Utils.GxCommonDialogs.GxSelFile( out  GXt_char12, AV27CMFilPth1Bck, "arj", "ARQUIVOS DE BACKUP", "RETORNAR", 0) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same as E19V672 but starts from the second backup path, and the chosen name lands
      /// in GXt_char11, which is also unused.
      /// </summary>
      protected void E20V672( )
      {
         /* 'BtBtf4' Routine */
         eventLevelContext();
         GXt_char11 = "";
         GeneXus.Utils.GxCommonDialogs.GxSelFile( out  GXt_char11, AV28CMFilPth2Bck, "arj", "ARQUIVOS DE BACKUP", "RETORNAR", 0) ;
         eventLevelResetContext();
      }

   }

}
