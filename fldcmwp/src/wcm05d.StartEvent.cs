/*
 * Sets up the backup work panel when it starts. It loads company, branch, database and backup
 * settings by running external programs by name, then shows the results in the panel's controls.
 * It then checks the backup setup: the backup paths, the cloud target, the compressor executable
 * and the validity date. Each failed check records a numeric code in AV113Erro_Backup or shows a
 * message box. Messages appear only in interactive mode ("N"); automatic mode ("S") hides the
 * panel and runs a scheduled-backup subroutine. Values pass between steps through the class's AV
 * fields, and the handler returns early when evlavo57a answers "N" or when a subroutine sets
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcm05d : GXWorkpanel {
		/// <summary>
		/// Start event handler. It runs top to bottom with no loop back. It can stop at several
		/// points: when the evlavo57a check returns OK = "N", or after any of the subroutines S112,
		/// S122, S132, S142 and S152 sets returnInSub. In each of these cases cleanup runs first if
		/// canCleanup allows it.
		/// </summary>
		protected void E12V672( )
		{
         eventNoLevelContext();
         // Reset to 0 at every start. Later failed checks overwrite it with the code of the check
         // that failed, such as 80, 232, 240, 254 or 261.
         AV113Erro_Backup = 0 ;
         // Every external call follows the same pattern. The arguments go into an args array,
         // ClassLoader.Execute runs the named program's execute method, and results are copied
         // back only when args is non-null and still has the expected length. If either condition
         // fails, the AV fields keep their previous values.
         args = new Object[] {AV15Ec, AV19FilCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
         }
         // The called program may have changed the company or branch code, so both edit controls
         // are refreshed after each such call.
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         // Normalizes the mode flag. "N" and "S" stay as they are, and any other value, including
         // an empty string, becomes "N". For example, "x" becomes "N" and the panel stays visible.
         if ( StringUtil.StrCmp(AV54Automatico, "N") != 0 )
         {
            if ( StringUtil.StrCmp(AV54Automatico, "S") != 0 )
            {
               AV54Automatico = "N" ;
            }
         }
         if ( StringUtil.StrCmp(AV54Automatico, "S") == 0 )
         {
            // Automatic mode hides the whole panel. The rest of the handler still runs, but the
            // message boxes below are skipped because each one is guarded by a check for
            // Automatico = "N".
            setVisible( 0) ;
         }
         AV112Debug = "N" ;
         chkavDebug.setValue( AV112Debug) ;
         // Debug messages in this handler appear only when AV112Debug holds "1". Each message
         // shows the program name and a fixed marker text.
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"ENTROU ");
         }
         AV91Erro_Alguma_Copia = "N" ;
         // Clears all 50 slots before the load. GX_I counts from 1, so each slot is written at
         // GX_I-1 in the zero-based array.
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV88V_belnovoXML[GX_I-1] = "" ;
            refreshArray("V_belnovoxml");
            GX_I = (int)(GX_I+1) ;
         }
         // Fills the array from evlavo00c with mode "L". Only slots 0, 1 and 2 are read
         // afterwards, as the instance, the database name and the UsaDB flag.
         args = new Object[] {"L", AV88V_belnovoXML} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV88V_belnovoXML = (string[])(args[1]) ;
         }
         AV56Instancia = StringUtil.Trim( AV88V_belnovoXML[0]) ;
         AV55DB_Name = StringUtil.Trim( AV88V_belnovoXML[1]) ;
         AV89UsaDB = StringUtil.Trim( AV88V_belnovoXML[2]) ;
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 28 ");
         }
         // Reloads the company and branch and also returns AV109CMFilCli. Later, the value 19 in
         // AV109CMFilCli suppresses the cloud-backup warning.
         args = new Object[] {AV15Ec, AV19FilCod, AV109CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV109CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         lblDb_information.setCaption( "") ;
         // The server caption stays empty unless both the instance and the database name are
         // non-empty.
         if ( ( StringUtil.StrCmp(AV56Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV55DB_Name, "") != 0 ) )
         {
            lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV56Instancia)+"  ("+StringUtil.Trim( AV55DB_Name)+")") ;
         }
         AV49Executar_Indices = "N" ;
         // OK starts as "X". Only an explicit "N" returned by evlavo57a stops the handler, so a
         // call that returns nothing leaves the handler running.
         AV44OK = "X" ;
         bttBtf2.setTooltip( "F2 - Processa (  )") ;
         // Company and branch start at 1 only for the evlavo09l and branch-name lookups. At line 152
         // they are replaced by the values that were actually loaded.
         AV25CMEmpCod = 1 ;
         AV26CMFilCod = 1 ;
         // Only the returned values in slots 0, 2, 3 and 4 are read back. The empty string and the
         // "C" argument are input only.
         args = new Object[] {AV25CMEmpCod, "", AV34NroMic, AV33NroCxa, AV37NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV25CMEmpCod = (short)(args[0]) ;
            AV34NroMic = (short)(args[2]) ;
            AV33NroCxa = (short)(args[3]) ;
            AV37NroImp = (short)(args[4]) ;
         }
         /* Using cursor W00672 */
         pr_default.execute(0, new Object[] {AV25CMEmpCod, AV19FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00672_A26CMFilCod[0] ;
            A25CMEmpCod = W00672_A25CMEmpCod[0] ;
            A790CMFilNomFa = W00672_A790CMFilNomFa[0] ;
            // This value is used later: when its first six characters are "TESTES", the
            // cloud-backup warning is skipped.
            AV127CMFilNomFan = A790CMFilNomFa ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 47 ");
         }
         // Loads the branch backup configuration into 16 positional slots. The order of the slots
         // must match what evlavo04p expects, and the returned array is read back by the same
         // positions.
         args = new Object[] {AV15Ec, AV19FilCod, AV34NroMic, AV17CMEmpNomFa, AV43CMEmpSisIde, AV66CMFilCodMS_Cha, AV72CMFilCodMS, AV77CMFilSenDrop, AV27CMFilPth1Bck, AV28CMFilPth2Bck, AV20CMFilPth3Bck, AV31UltBck, AV38CMFilPthBck_C, AV35CMPM1GrvZip, AV99Caminho_NFe, AV108CMEmpTS} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04p", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 16 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV34NroMic = (short)(args[2]) ;
            AV17CMEmpNomFa = (string)(args[3]) ;
            AV43CMEmpSisIde = (string)(args[4]) ;
            AV66CMFilCodMS_Cha = (string)(args[5]) ;
            AV72CMFilCodMS = (int)(args[6]) ;
            AV77CMFilSenDrop = (string)(args[7]) ;
            AV27CMFilPth1Bck = (string)(args[8]) ;
            AV28CMFilPth2Bck = (string)(args[9]) ;
            AV20CMFilPth3Bck = (string)(args[10]) ;
            AV31UltBck = (DateTime)(args[11]) ;
            AV38CMFilPthBck_C = (string)(args[12]) ;
            AV35CMPM1GrvZip = (string)(args[13]) ;
            AV99Caminho_NFe = (string)(args[14]) ;
            AV108CMEmpTS = (string)(args[15]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavCmfilcodms_cha.setValue( AV66CMFilCodMS_Cha) ;
         edtavCmfilsendrop.setValue( AV77CMFilSenDrop) ;
         edtavCmfilpth1bck.setValue( AV27CMFilPth1Bck) ;
         edtavCmfilpth2bck.setValue( AV28CMFilPth2Bck) ;
         edtavCmfilpth3bck.setValue( AV20CMFilPth3Bck) ;
         edtavUltbck.setValue( AV31UltBck) ;
         edtavCmfilpthbck_c.setValue( AV38CMFilPthBck_C) ;
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 49 ");
         }
         // Builds a six-character, zero-padded code. Str right-aligns the number in a field of 6
         // characters, and the spaces are then replaced with zeros. For example, 1234 gives "
         // 1234", which becomes "001234".
         AV66CMFilCodMS_Cha = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV72CMFilCodMS), 6, 0), " ", "0") ;
         edtavCmfilcodms_cha.setValue( AV66CMFilCodMS_Cha) ;
         // With no backup path for the C drive configured, the button bttBtn is hidden.
         if ( StringUtil.StrCmp(AV38CMFilPthBck_C, "") == 0 )
         {
            bttBtn.setGXVisible( 0) ;
         }
         // From here on, the company and branch codes used in lookups are the loaded values. They
         // replace the temporary value 1 set earlier.
         AV25CMEmpCod = AV15Ec ;
         AV26CMFilCod = AV19FilCod ;
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 58 ");
         }
         // With no GrvZip setting, the F7 button is both hidden and disabled.
         if ( StringUtil.StrCmp(AV35CMPM1GrvZip, "") == 0 )
         {
            bttBtf7.setGXVisible( 0) ;
            bttBtf7.setGXEnabled( 0) ;
         }
         // The radio control starts on the day-of-week number of the current date Gx_date.
         AV16NomBck = DateTimeUtil.Dow( Gx_date) ;
         radavNombck.setValue( (long)(AV16NomBck)) ;
         // evlavo57a returns the logo path in Gx_msg, along with the program name, the
         // description, the user and the OK flag. An OK value of "N" ends the handler before any
         // of the checks below run.
         args = new Object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV136Pgmname, AV140Pgmdesc, "", "", "", "", "", AV44OK, AV41V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV136Pgmname = (string)(args[4]) ;
            AV140Pgmdesc = (string)(args[5]) ;
            AV44OK = (string)(args[11]) ;
            AV41V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavPgmname.setValue( AV136Pgmname) ;
         edtavV1.setValue( (long)(AV41V1)) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path only for this step. It is cleared right after use so that
         // it can serve as a message line later.
         imgavLogotipo.setBitmap( Gx_msg) ;
         AV141Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         AV100Erro = "N" ;
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 75 ");
         }
         // When all three backup paths are empty, error code 80 is recorded and the mode is forced
         // to "N". The mode test for the message runs before the mode is forced, so in automatic
         // mode no message box appears for this case. Every later message in this handler then
         // does appear, because the run is now treated as interactive.
         if ( ( StringUtil.StrCmp(AV27CMFilPth1Bck, "") == 0 ) && ( StringUtil.StrCmp(AV28CMFilPth2Bck, "") == 0 ) && ( StringUtil.StrCmp(AV20CMFilPth3Bck, "") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
            {
               GXt_int1 = 99 ;
               GXt_char2 = "" ;
               GXt_char3 = "NÃO LANÇADO NENHUM LOCAL DO BACKUP" ;
               GXt_char4 = "NÃO É POSSÍVEL USAR O F2 PARA" ;
               GXt_char5 = "REALIZAR O BACKUP !!!" ;
               GXt_char6 = "LINHA 80" ;
               GXt_char7 = "" ;
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
               edtavPgmname.setValue( AV136Pgmname) ;
            }
            AV113Erro_Backup = 80 ;
            AV54Automatico = "N" ;
         }
         else
         {
            // The path for the C drive is compared with each of the three backup paths separately,
            // not with else-if. Each match shows its own message, so one setting can produce up to
            // three messages. Any match sets AV100Erro to "S".
            if ( StringUtil.Len( AV38CMFilPthBck_C) > 0 )
            {
               if ( StringUtil.StrCmp(AV38CMFilPthBck_C, AV27CMFilPth1Bck) == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int1 = 98 ;
                     GXt_char2 = "" ;
                     GXt_char3 = "PATH DO BACKUP DO DRIVE C" ;
                     GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                     GXt_char5 = "PATH 1 BACKUP !!!" ;
                     GXt_char6 = "LINHA 78" ;
                     GXt_char7 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                     edtavPgmname.setValue( AV136Pgmname) ;
                  }
                  AV100Erro = "S" ;
               }
               if ( StringUtil.StrCmp(AV38CMFilPthBck_C, AV28CMFilPth2Bck) == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int1 = 98 ;
                     GXt_char2 = "" ;
                     GXt_char3 = "PATH DO BACKUP DO DRIVE C" ;
                     GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                     GXt_char5 = "PATH 2 BACKUP !!!" ;
                     GXt_char6 = "LINHA 84" ;
                     GXt_char7 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                     edtavPgmname.setValue( AV136Pgmname) ;
                  }
                  AV100Erro = "S" ;
               }
               if ( StringUtil.StrCmp(AV38CMFilPthBck_C, AV20CMFilPth3Bck) == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int1 = 98 ;
                     GXt_char2 = "" ;
                     GXt_char3 = "PATH DO BACKUP DO DRIVE C" ;
                     GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                     GXt_char5 = "PATH 3 BACKUP !!!" ;
                     GXt_char6 = "LINHA 90" ;
                     GXt_char7 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                     edtavPgmname.setValue( AV136Pgmname) ;
                  }
                  AV100Erro = "S" ;
               }
            }
            if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
            {
               GXutil.msg( me(), AV136Pgmname+" "+"LINHA 103 ");
            }
            // The duplicate checks among paths 1 to 3 run only while AV100Erro is still "N". This
            // means the first duplicate found shows a message and all later blocks are skipped.
            // The Len > 0 guards ensure that two empty paths never count as duplicates.
            if ( StringUtil.StrCmp(AV100Erro, "N") == 0 )
            {
               if ( StringUtil.Len( AV27CMFilPth1Bck) > 0 )
               {
                  // For path 1, a match with path 2 is reported first. Path 3 is compared with
                  // path 1 only when path 2 differs from path 1.
                  if ( StringUtil.StrCmp(AV27CMFilPth1Bck, AV28CMFilPth2Bck) == 0 )
                  {
                     if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                     {
                        GXt_int1 = 98 ;
                        GXt_char2 = "" ;
                        GXt_char3 = "PATH 1 BACKUP" ;
                        GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                        GXt_char5 = "PATH 2 BACKUP !!!" ;
                        GXt_char6 = "LINHA 100" ;
                        GXt_char7 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                     }
                     AV100Erro = "S" ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV27CMFilPth1Bck, AV20CMFilPth3Bck) == 0 )
                     {
                        if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                        {
                           GXt_int1 = 98 ;
                           GXt_char2 = "" ;
                           GXt_char3 = "PATH 1 BACKUP" ;
                           GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                           GXt_char5 = "PATH 3 BACKUP !!!" ;
                           GXt_char6 = "LINHA 106" ;
                           GXt_char7 = "" ;
                           new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                           edtavPgmname.setValue( AV136Pgmname) ;
                        }
                        AV100Erro = "S" ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV100Erro, "N") == 0 )
            {
               // Path 2 is checked again against path 1 and path 3. This block catches duplicates
               // when path 1 is empty. For example, with path 1 empty and paths 2 and 3 both "X",
               // the path 1 block is skipped, and this block reports path 2 equal to path 3.
               if ( StringUtil.Len( AV28CMFilPth2Bck) > 0 )
               {
                  if ( StringUtil.StrCmp(AV28CMFilPth2Bck, AV27CMFilPth1Bck) == 0 )
                  {
                     if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                     {
                        GXt_int1 = 98 ;
                        GXt_char2 = "" ;
                        GXt_char3 = "PATH 2 BACKUP" ;
                        GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                        GXt_char5 = "PATH 1 BACKUP !!!" ;
                        GXt_char6 = "LINHA 118" ;
                        GXt_char7 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                     }
                     AV100Erro = "S" ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV28CMFilPth2Bck, AV20CMFilPth3Bck) == 0 )
                     {
                        if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                        {
                           GXt_int1 = 98 ;
                           GXt_char2 = "" ;
                           GXt_char3 = "PATH 2 BACKUP" ;
                           GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                           GXt_char5 = "PATH 3 BACKUP !!!" ;
                           GXt_char6 = "LINHA 124" ;
                           GXt_char7 = "" ;
                           new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                           edtavPgmname.setValue( AV136Pgmname) ;
                        }
                        AV100Erro = "S" ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV100Erro, "N") == 0 )
            {
               // This is the last check in the chain. It runs only if neither earlier block found
               // a duplicate, and it compares a non-empty path 3 against path 1 and then against
               // path 2.
               if ( StringUtil.Len( AV20CMFilPth3Bck) > 0 )
               {
                  if ( StringUtil.StrCmp(AV20CMFilPth3Bck, AV27CMFilPth1Bck) == 0 )
                  {
                     if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                     {
                        GXt_int1 = 98 ;
                        GXt_char2 = "" ;
                        GXt_char3 = "PATH 3 BACKUP" ;
                        GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                        GXt_char5 = "PATH 1 BACKUP !!!" ;
                        GXt_char6 = "LINHA 136" ;
                        GXt_char7 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                     }
                     AV100Erro = "S" ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV20CMFilPth3Bck, AV28CMFilPth2Bck) == 0 )
                     {
                        if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                        {
                           GXt_int1 = 98 ;
                           GXt_char2 = "" ;
                           GXt_char3 = "PATH 3 BACKUP" ;
                           GXt_char4 = "ESTÁ COM O MESMO CAMINHO INFORMADO EM" ;
                           GXt_char5 = "PATH 2 BACKUP !!!" ;
                           GXt_char6 = "LINHA 142" ;
                           GXt_char7 = "" ;
                           new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                           edtavPgmname.setValue( AV136Pgmname) ;
                        }
                        AV100Erro = "S" ;
                     }
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 156 ");
         }
         /* Execute user subroutine: 'VERIFICA SE O BACKUP_COMUM VAI COPIAR O GRV' */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The warning field is hidden by default. It is shown only when cleanup of old product
         // movement data is configured, that is, when AV46Eliminar_CRMov4 = "S".
         edtavCha120.setVisible( 0) ;
         if ( StringUtil.StrCmp(AV46Eliminar_CRMov4, "S") == 0 )
         {
            AV50Cha120 = "ATENÇÃO: CONFIGURADO PARA EXECUTAR LIMPEZA DA MOVIMENTAÇÃO ANTIGAS DOS PRODUTOS" ;
            edtavCha120.setValue( AV50Cha120) ;
            edtavCha120.setVisible( 1) ;
            // The reference date is one year before today. DDiff(a, b) gives the number of days
            // from b to a.
            AV48DtaAux = DateTimeUtil.DAdd( Gx_date, -365) ;
            // The stored cleanup date is replaced when it is empty or lies more than 120 days
            // before the reference date. For example, a stored date 500 days ago gives a
            // difference of 500 - 365 = 135, so it is replaced. A stored date 400 days ago gives
            // 35, so it is kept.
            if ( DateTime.MinValue == AV47Dta_CRMov4 || ( DateTimeUtil.DDiff( AV48DtaAux , AV47Dta_CRMov4) > 120 ) )
            {
               AV47Dta_CRMov4 = AV48DtaAux ;
               /* Execute user subroutine: 'FECHA PROGRESSBAR' */
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // Slot 49 selects the write mode and slot 29 carries the new date as text. Both
               // must be set before evlavo07e saves the "BACKUP" settings.
               AV45Vetor[49] = "30";
               refreshArray("Vetor");
               AV45Vetor[29] = context.localUtil.DToC( AV47Dta_CRMov4, 4, "/");
               refreshArray("Vetor");
               args = new Object[] {AV15Ec, AV19FilCod, "BACKUP", AV45Vetor} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  AV45Vetor = (string[])(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec)) ;
               edtavFilcod.setValue( (long)(AV19FilCod)) ;
            }
         }
         // Slot 49 is reset to "XX" so that the "30" written above for the "BACKUP" save is not
         // carried into this "DROPBOX" call. The same array then returns the cloud settings.
         AV45Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV45Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         // The returned array is read by fixed positions. Slot 0 holds the server, slot 9 the
         // show-path flag, slot 10 the cloud code, slot 12 the per-branch flag, slots 18 and 19
         // the company and branch, slot 20 the year-month and slot 34 the files path.
         AV73DropBox_Servidor = StringUtil.Trim( AV45Vetor[0]) ;
         edtavDropbox_servidor.setValue( AV73DropBox_Servidor) ;
         // Any value other than "S" in slot 9, including an empty one, unchecks the show-path box.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV45Vetor[9]), "S") == 0 )
         {
            AV79Mostrar_Path = "S" ;
            chkavMostrar_path.setValue( AV79Mostrar_Path) ;
         }
         else
         {
            AV79Mostrar_Path = "N" ;
            chkavMostrar_path.setValue( AV79Mostrar_Path) ;
         }
         AV111DropBox_GDrive = StringUtil.Trim( AV45Vetor[10]) ;
         AV128SepararPorFilial = StringUtil.Trim( AV45Vetor[12]) ;
         // Clears all 999 slots of AV131V_Nro14 before the per-branch fill, using the same 1-based
         // counter as the earlier clearing loop.
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV131V_Nro14[GX_I-1] = 0 ;
            refreshArray("V_nro14");
            GX_I = (int)(GX_I+1) ;
         }
         AV133AcheiCNPJ = "N" ;
         // When separation by branch is on, every branch row of the company read by cursor W00673
         // adds one entry. evlavo46d converts the row's A1834CMFilCgc text to a number, which goes
         // into the next slot. AV106Idx counts from 1, so the first row goes into slot 0.
         if ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 )
         {
            AV106Idx = 0 ;
            /* Using cursor W00673 */
            pr_default.execute(1, new Object[] {AV25CMEmpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1834CMFilCgc = W00673_A1834CMFilCgc[0] ;
               A25CMEmpCod = W00673_A25CMEmpCod[0] ;
               A790CMFilNomFa = W00673_A790CMFilNomFa[0] ;
               AV106Idx = (long)(AV106Idx+1) ;
               GXt_int8 = 0 ;
               args = new Object[] {A1834CMFilCgc, GXt_int8} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A1834CMFilCgc = (string)(args[0]) ;
                  GXt_int8 = (long)(args[1]) ;
               }
               AV131V_Nro14[(int)(AV106Idx)-1] = GXt_int8 ;
               refreshArray("V_nro14");
               // Set to "S" as soon as at least one row is read. It stays "N" when the company has
               // no rows or separation by branch is off.
               AV133AcheiCNPJ = "S" ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         AV67DropBox_Empresa = (short)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[18]), ".")) ;
         edtavDropbox_empresa.setValue( (long)(AV67DropBox_Empresa)) ;
         AV68DropBox_Filial = (short)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[19]), ".")) ;
         edtavDropbox_filial.setValue( (long)(AV68DropBox_Filial)) ;
         AV78AnoMes_Processamento = (int)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[20]), ".")) ;
         AV64DropBox_Arquivos = StringUtil.Trim( AV45Vetor[34]) ;
         edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
         // Cloud use is on only for the code "G" or "D". Any other code, including an empty one,
         // turns it off.
         if ( ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 ) || ( StringUtil.StrCmp(AV111DropBox_GDrive, "D") == 0 ) )
         {
            AV65DropBox_Usa = "S" ;
            edtavDropbox_usa.setValue( AV65DropBox_Usa) ;
         }
         else
         {
            AV65DropBox_Usa = "N" ;
            edtavDropbox_usa.setValue( AV65DropBox_Usa) ;
         }
         // The configured company and branch take part in the validity lookup only when both are
         // non-zero. For example, a configured company of 3 with branch 0 keeps the loaded codes.
         if ( ( AV67DropBox_Empresa != 0 ) && ( AV68DropBox_Filial != 0 ) )
         {
            AV25CMEmpCod = AV67DropBox_Empresa ;
            AV26CMFilCod = AV68DropBox_Filial ;
         }
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 194 ");
         }
         // evlavo00f returns the validity date for the chosen company and branch. It is shown now
         // and tested again further down.
         args = new Object[] {AV25CMEmpCod, AV26CMFilCod, AV71Data_Validade} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25CMEmpCod = (short)(args[0]) ;
            AV26CMFilCod = (short)(args[1]) ;
            AV71Data_Validade = (DateTime)(args[2]) ;
         }
         edtavData_validade.setValue( AV71Data_Validade) ;
         // For code "G", the folder is tried on drive D first, then on drive E, and then on drive
         // C. Each probe is an evlavo67a call that returns OK, and the next drive is tried only
         // when the previous one answered "N". Drives D and E use function 9, while drive C uses
         // function 10.
         if ( StringUtil.StrCmp(AV111DropBox_GDrive, "G") == 0 )
         {
            imgGoogledrive.setGXVisible( 1) ;
            imgDropbox.setGXVisible( 0) ;
            AV64DropBox_Arquivos = "D:\\BACKUPGDRIVE\\";
            edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
            args = new Object[] {(short)(9), AV64DropBox_Arquivos, AV44OK, "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV64DropBox_Arquivos = (string)(args[1]) ;
               AV44OK = (string)(args[2]) ;
            }
            edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
            if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
            {
               AV64DropBox_Arquivos = "E:\\BACKUPGDRIVE\\";
               edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
               args = new Object[] {(short)(9), AV64DropBox_Arquivos, AV44OK, "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV64DropBox_Arquivos = (string)(args[1]) ;
                  AV44OK = (string)(args[2]) ;
               }
               edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  AV64DropBox_Arquivos = "C:\\BACKUPGDRIVE\\";
                  edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" "+"EVLAVO67A LINHA 206 "+"&DropBox_Arquivos = "+AV64DropBox_Arquivos);
                  }
                  args = new Object[] {(short)(10), AV64DropBox_Arquivos, AV44OK, "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV64DropBox_Arquivos = (string)(args[1]) ;
                     AV44OK = (string)(args[2]) ;
                  }
                  edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos) ;
               }
            }
         }
         else
         {
            // With any other code, a database configuration triggers three numbered warning boxes.
            // The conditions are: instance and name both non-empty, a name other than "DBF",
            // interactive mode, AV109CMFilCli other than 19, and a branch name that does not start
            // with "TESTES".
            if ( ( StringUtil.StrCmp(AV56Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV55DB_Name, "") != 0 ) && ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "DBF") != 0 ) )
            {
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  if ( ! ( AV109CMFilCli == 19 ) )
                  {
                     // Substring is 1-based here, so it takes the first six characters of the
                     // branch name.
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV127CMFilNomFan, 1, 6)), "TESTES") != 0 )
                     {
                        // This message line is built from the zero-padded code computed earlier.
                        // It is passed as the fourth text argument in place of a fixed literal.
                        Gx_msg = "BELNOVO"+StringUtil.Trim( AV66CMFilCodMS_Cha)+"@GMAIL.COM SENHA: (VER PADRÃO COM A BELNOVO)" ;
                        GXt_int1 = 98 ;
                        GXt_char2 = "USANDO BANCO DE DADOS E NÃO CONFIGURADO O GDRIVE COMO BACKUP !!!" ;
                        GXt_char3 = "CLICAR NA FIGURA DROPBOX\\GDRIVE NO CANTO SUPERIOR ESQUERDO" ;
                        GXt_char4 = "LEMBRE-SE USUÁRIO DA CONTA SERÁ" ;
                        GXt_char5 = "(Mensagem 01/03)" ;
                        GXt_char6 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                        GXt_int1 = 98 ;
                        GXt_char2 = "USANDO BANCO DE DADOS E NÃO CONFIGURADO O GDRIVE COMO BACKUP !!!" ;
                        GXt_char3 = "CLICAR NA FIGURA DROPBOX\\GDRIVE NO CANTO SUPERIOR ESQUERDO" ;
                        GXt_char4 = "LEMBRE-SE USUÁRIO DA CONTA SERÁ" ;
                        GXt_char5 = "(Mensagem 02/03)" ;
                        GXt_char6 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                        GXt_int1 = 98 ;
                        GXt_char2 = "USANDO BANCO DE DADOS E NÃO CONFIGURADO O GDRIVE COMO BACKUP !!!" ;
                        GXt_char3 = "CLICAR NA FIGURA DROPBOX\\GDRIVE NO CANTO SUPERIOR ESQUERDO" ;
                        GXt_char4 = "LEMBRE-SE USUÁRIO DA CONTA SERÁ" ;
                        GXt_char5 = "(Mensagem 03/03)" ;
                        GXt_char6 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                     }
                  }
               }
            }
            // In this branch the cloud code always ends up as "D", with the Dropbox image shown
            // instead of the Google Drive image, whatever the settings held.
            AV111DropBox_GDrive = "D" ;
            imgGoogledrive.setGXVisible( 0) ;
            imgDropbox.setGXVisible( 1) ;
         }
         // Compressor code "R" needs the executable path from the parameters. An empty path
         // records code 232, and a path to a missing file records code 240. Both cases set OK to
         // "N" but leave the F2 button enabled.
         if ( StringUtil.StrCmp(AV51Compactador, "R") == 0 )
         {
            lblC5.setCaption( "USANDO COMPACTADOR RAR.EXE") ;
            if ( StringUtil.Len( StringUtil.Trim( AV93ExecWinRAR)) == 0 )
            {
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  GXt_int1 = 99 ;
                  GXt_char2 = "" ;
                  GXt_char3 = "FOI UTILIZADO O COMPACTADOR WINRAR" ;
                  GXt_char4 = "MAS O EXECUTÁVEL DE COMPACTAÇÃO" ;
                  GXt_char5 = "NÃO FOI INFORMADO NOS PARÂMETROS !" ;
                  GXt_char6 = "LINHA 232" ;
                  GXt_char7 = "" ;
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                  edtavPgmname.setValue( AV136Pgmname) ;
               }
               AV113Erro_Backup = 232 ;
               AV44OK = "N" ;
            }
            else
            {
               // pexistearq reports whether the file exists. A value of 0 means it does not. In
               // that case the path itself is shown as one of the message lines.
               GXt_int14 = AV94ExisteArq ;
               args = new Object[] {AV93ExecWinRAR, GXt_int14} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV93ExecWinRAR = (string)(args[0]) ;
                  GXt_int14 = (short)(args[1]) ;
               }
               AV94ExisteArq = GXt_int14 ;
               if ( AV94ExisteArq == 0 )
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int1 = 99 ;
                     GXt_char2 = "" ;
                     GXt_char3 = "FOI UTILIZADO O COMPACTADOR WINRAR" ;
                     GXt_char4 = "MAS NÃO EXISTE O EXECUTÁVEL:" ;
                     GXt_char5 = "LINHA 240" ;
                     GXt_char6 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV93ExecWinRAR, ref  GXt_char5, ref  GXt_char6, ref  AV136Pgmname) ;
                     edtavPgmname.setValue( AV136Pgmname) ;
                  }
                  AV113Erro_Backup = 240 ;
                  AV44OK = "N" ;
               }
            }
         }
         else
         {
            // For any other compressor code, the executable must be in the working folder. If it
            // is missing, a .BKP copy is restored under the .EXE name when one exists. When the
            // file is still missing, or there was no copy, the code 254 or 261 is recorded and the
            // F2 button is disabled.
            lblC5.setCaption( "USANDO COMPACTADOR ARJ32.EXE") ;
            if ( FileUtil.FileExists( "ARJ32.EXE") == 0 )
            {
               if ( FileUtil.FileExists( "ARJ32.BKP") == 1 )
               {
                  GxCommonDialogs.GxCopyFile( "ARJ32.BKP", "ARJ32.EXE") ;
                  if ( FileUtil.FileExists( "ARJ32.EXE") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                     {
                        GXt_int1 = 99 ;
                        GXt_char2 = "" ;
                        GXt_char3 = "NÃO LOCALIZADO O ARQUIVO" ;
                        GXt_char4 = "ARJ32.EXE NA PASTA DO SISTEMA" ;
                        GXt_char5 = "BACKUP NÃO TEM COMO SER REALIZADO !!!" ;
                        GXt_char6 = "LINHA 254" ;
                        GXt_char7 = "" ;
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                        edtavPgmname.setValue( AV136Pgmname) ;
                     }
                     AV113Erro_Backup = 254 ;
                     bttBtf2.setGXEnabled( 0) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int1 = 99 ;
                     GXt_char2 = "" ;
                     GXt_char3 = "NÃO LOCALIZADO O ARQUIVO" ;
                     GXt_char4 = "ARJ32.EXE NA PASTA DO SISTEMA" ;
                     GXt_char5 = "BACKUP NÃO TEM COMO SER REALIZADO !!!" ;
                     GXt_char6 = "LINHA 261" ;
                     GXt_char7 = "" ;
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV136Pgmname) ;
                     edtavPgmname.setValue( AV136Pgmname) ;
                  }
                  AV113Erro_Backup = 261 ;
                  bttBtf2.setGXEnabled( 0) ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 266 ");
         }
         // Only for this database name, two network drive letters are mapped through shell
         // commands, with the window style argument set to 0.
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BASECLIENTES") == 0 )
         {
            AV32Ret = (short)(GXUtil.Shell( "CMD /C NET USE T: \\\\servidor\\temp /USER:BELNOVO PASSWORD_PLACEHOLDER", 0)) ;
            AV32Ret = (short)(GXUtil.Shell( "CMD /C NET USE U: \\\\servidor\\Users /USER:BELNOVO PASSWORD_PLACEHOLDER", 0)) ;
         }
         // Automatic runs go on to subroutine S132 for the scheduled backup. If it sets
         // returnInSub, the handler stops here.
         if ( StringUtil.StrCmp(AV54Automatico, "S") == 0 )
         {
            /* Execute user subroutine: 'VERIFICA BKP AGENDADO' */
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Only for the three listed database names, the trimmed name is compared without regard
         // to case, and evlavo101d is run from the fldkh module.
         if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BELNOVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "TESTE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BASECLIENTES") == 0 ) )
         {
            args = new Object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, AV41V1, AV18UsuNom} ;
            ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (string)(args[2]) ;
               AV41V1 = (short)(args[3]) ;
               AV18UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV15Ec)) ;
            edtavFilcod.setValue( (long)(AV19FilCod)) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtavV1.setValue( (long)(AV41V1)) ;
            edtavUsunom.setValue( AV18UsuNom) ;
            // The validity check runs when the validity date is at most 10 days ahead, and also
            // when it has already passed, since the difference is then negative. For example, 7
            // days ahead gives 7 and runs the check. 30 days ahead skips it. 5 days past gives -5
            // and runs it.
            if ( DateTimeUtil.DDiff(AV71Data_Validade, Gx_date) <= 10 )
            {
               /* Execute user subroutine: 'CHECA DATA VALIDADE' */
               S142 ();
               if ( returnInSub )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // After S142 the validity date is loaded again so that the control shows any change
               // the subroutine made.
               args = new Object[] {AV25CMEmpCod, AV26CMFilCod, AV71Data_Validade} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV25CMEmpCod = (short)(args[0]) ;
                  AV26CMFilCod = (short)(args[1]) ;
                  AV71Data_Validade = (DateTime)(args[2]) ;
               }
               edtavData_validade.setValue( AV71Data_Validade) ;
            }
         }
         if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV136Pgmname+" "+"LINHA 286 ");
         }
         // When cloud use is on, the current year is stored before S152 moves data for the cloud
         // target. Each call to S152 is followed by the returnInSub check.
         if ( StringUtil.StrCmp(AV65DropBox_Usa, "S") == 0 )
         {
            AV75Ano = (short)(DateTimeUtil.Year( Gx_date)) ;
            /* Execute user subroutine: 'RELOCA DADOS PARA DROPBOX' */
            S152 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Execute user subroutine: 'RELOCA DADOS PARA DROPBOX' */
            S152 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         args = new Object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, AV84UsaSAT_NFe, AV41V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04o", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            AV84UsaSAT_NFe = (string)(args[3]) ;
            AV41V1 = (short)(args[4]) ;
            AV18UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( (long)(AV15Ec)) ;
         edtavFilcod.setValue( (long)(AV19FilCod)) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavV1.setValue( (long)(AV41V1)) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         // Function 7 of evlavo67a, given the settings file name, returns a directory in slot 2.
         // No separator is added to that directory, so the returned value must end with one. For
         // example, "C:\SYS\" gives "C:\SYS\DADOS.BKP".
         args = new Object[] {(short)(7), "belnovo.xml", AV74Diretorio, "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV74Diretorio = (string)(args[2]) ;
         }
         AV52ArquivoBKP = StringUtil.Trim( AV74Diretorio)+"DADOS.BKP" ;
         // Any DADOS.BKP file left in that directory is deleted before a new backup. The status
         // value passed in as 0 is not read back.
         args = new Object[] {AV52ArquivoBKP, (short)(0)} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV52ArquivoBKP = (string)(args[0]) ;
         }
         // Leftover archive files named BELNOVO_XML are deleted from the working folder for both
         // archive formats. The status returned by each delete is passed back into AV32Ret through
         // the temporary GXt_int14.
         GXt_int14 = AV32Ret ;
         args = new Object[] {"BELNOVO_XML.ARJ", GXt_int14} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            GXt_int14 = (short)(args[1]) ;
         }
         AV32Ret = GXt_int14 ;
         GXt_int14 = AV32Ret ;
         args = new Object[] {"BELNOVO_XML.RAR", GXt_int14} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            GXt_int14 = (short)(args[1]) ;
         }
         AV32Ret = GXt_int14 ;
      }

	}

}
