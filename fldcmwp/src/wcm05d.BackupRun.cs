/*
 * Runs backup-related events and subroutines of a work panel by calling other GeneXus programs by
 * name through ClassLoader.Execute. Each call packs fields into an args array. When the array
 * comes back non-null and with the expected length, its by-reference slots are copied back into
 * the fields, and some of those fields are then pushed into edit controls. The exit routine blanks
 * two 100-slot arrays, runs the template program wmodelo4 with them, and then calls S112, which
 * reads backup settings out of the Vetor array that evlavo07e fills. S192 lists files by pattern
 * through evlavo26a and hands each list to S232 to delete. S142 records host details, and the
 * Vetor array carries state from one evlavo07e call to the next, with slot 49 as the selector.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// WorkPanel
/// </summary>
public partial class wcm05d : com.genexus.ui.GXWorkpanel
{
    protected void E26V672( )
    {
       /* 'Sair' Routine */
       eventLevelContext();
       // Sets all 100 authority slots to empty before the template call, and refreshes after every
       // assignment so the panel's copy of the array matches the field.
       GX_I = 1;
       while ( GX_I <= 100 )
       {
          AV58Programa_Autoridade[GX_I-1] = "";
          refreshArray("Programa_autoridade");
          GX_I = (int)(GX_I+1) ;
       }
       // Blanks all 100 event slots the same way. The explicit assignments below then set slots 0
       // to 21 empty again, so the first 22 events are empty when wmodelo4 runs.
       GX_I = 1;
       while ( GX_I <= 100 )
       {
          AV59V_Eventos[GX_I-1] = "";
          refreshArray("V_eventos");
          GX_I = (int)(GX_I+1) ;
       }
       AV59V_Eventos[0] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[1] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[2] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[3] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[4] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[5] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[6] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[7] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[8] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[9] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[10] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[11] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[12] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[13] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[14] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[15] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[16] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[17] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[18] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[19] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[20] = "";
       refreshArray("V_eventos");
       AV59V_Eventos[21] = "";
       refreshArray("V_eventos");
       // args has nine entries, and slot 5 is the literal "BACKUP". Every other slot is copied
       // back, but only if the array still has exactly nine entries; otherwise every field keeps
       // the value it had before the call.
       args = new Object[] {AV15Ec, AV19FilCod, AV17CMEmpNomFa, AV59V_Eventos, AV58Programa_Autoridade, "BACKUP", AV57Evento_Retorno, AV41V1, AV18UsuNom} ;
       ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 9 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV17CMEmpNomFa = (String)(args[2]) ;
          AV59V_Eventos = (String[])(args[3]) ;
          AV58Programa_Autoridade = (String[])(args[4]) ;
          AV57Evento_Retorno = (short)(args[6]) ;
          AV41V1 = (short)(args[7]) ;
          AV18UsuNom = (String)(args[8]) ;
       }
       // The edit controls are refreshed from the fields whether or not the copy-back ran, so they
       // show the field values either way.
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
       edtavV1.setValue( AV41V1) ;
       edtavUsunom.setValue( AV18UsuNom) ;
       // S112 runs after the template returns, so the backup settings it reads reflect that call.
       // If a subroutine has set returnInSub, the event stops here, running cleanup only when
       // canCleanup allows it.
       S112( ) ;
       if ( returnInSub )
       {
          if ( canCleanup( ) )
          {
             returnInSub = true;
             cleanup();
          }
          if (true) return;
       }
       // Reached only when S112 did not request a return, so the early exit above skips this
       // reset.
       eventLevelResetContext();
    }

    /// <summary>
    /// Goes on only when wcm0b returns the user name "SUPERVISOR". Any other name shows the Gx_msg
    /// text that wcm0b returned, resets the event context and leaves without calling evlavo07e.
    /// </summary>
    protected void E27V672( )
    {
       /* 'Resdobrarestoqinicio' Routine */
       eventLevelContext();
       // GXt_char43 and AV40UsrNomAux are passed by ref, so wcm0b's values replace them. Only the
       // returned user name and message are used afterwards.
       GXt_char43 = "N";
       new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char43, ref  AV40UsrNomAux, ref  Gx_msg) ;
       if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
       {
          com.genexus.GXutil.msg( me(), Gx_msg);
          eventLevelResetContext();
          return  ;
       }
       // Slot 49 holds a number that tells evlavo07e which entry to process. The entry itself goes in
       // slot (number - 1), here "19" with slot 18.
       AV45Vetor[49] = "19";
       refreshArray("Vetor");
       // Following the slot-49 rule, this first call selects 19, so only slot 18 is the entry
       // processed.
       AV45Vetor[18] = "1";
       refreshArray("Vetor");
       // Each evlavo07e call sends the whole Vetor array. The array that comes back replaces
       // AV45Vetor, so values set by one call carry into the next.
       args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // Second call: selector 20 with entry slot 19 set to "1". Slot 18 keeps whatever the first
       // call returned.
       AV45Vetor[49] = "20";
       refreshArray("Vetor");
       AV45Vetor[19] = "1";
       refreshArray("Vetor");
       args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // Third call: selector 34, with slot 33 set to a client folder path.
       AV45Vetor[49] = "34";
       refreshArray("Vetor");
       AV45Vetor[33] = "C:\\Program Files (x86)\\Dropbox\\Client\\";
       refreshArray("Vetor");
       args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // Fourth call: selector 35, with slot 34 set to a temporary folder path.
       AV45Vetor[49] = "35";
       refreshArray("Vetor");
       AV45Vetor[34] = "C:\\temp\\Dropbox\\";
       refreshArray("Vetor");
       args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // The fifth call changes no slot first, so slot 49 still holds "35" unless the fourth call
       // returned a different value in it.
       args = new Object[] {AV15Ec, AV19FilCod, "DROPBOX", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // This path ends through cleanup when canCleanup allows it. It does not go through the
       // early-return branch, which is used only when the user name check fails.
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
    }

    protected void E28V672( )
    {
       /* 'Buscabackup' Routine */
       eventLevelContext();
       // evlavo48f gets the current backup path and may return a new one. If the array length is not
       // 1, the old value stays.
       args = new Object[] {AV38CMFilPthBck_C} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48f", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 1 ) )
       {
          AV38CMFilPthBck_C = (String)(args[0]) ;
       }
       // The control is set even when the copy-back was skipped, so it then shows the path as it
       // was before the call.
       edtavCmfilpthbck_c.setValue( AV38CMFilPthBck_C) ;
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
    }

    /// <summary>
    /// Sets selector slot 49 to "XX" and calls evlavo07e with the "BACKUP" key. It then reads its
    /// settings from fixed slots of the returned Vetor, so those slots must hold them after this
    /// call.
    /// </summary>
    protected void S112( )
    {
       /* 'EXECUTABK' Routine */
       AV45Vetor[49] = "XX";
       refreshArray("Vetor");
       args = new Object[] {AV15Ec, AV19FilCod, "BACKUP", AV45Vetor} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 4 ) )
       {
          AV15Ec = (short)(args[0]) ;
          AV19FilCod = (short)(args[1]) ;
          AV45Vetor = (String[])(args[3]) ;
       }
       edtavEc.setValue( AV15Ec) ;
       edtavFilcod.setValue( AV19FilCod) ;
       // Slot 3 is trimmed and kept as text for the executable setting.
       AV93ExecWinRAR = StringUtil.Trim( AV45Vetor[3]);
       // Slot 4 is trimmed, parsed with "." as the decimal separator, and cast to long. The cast
       // truncates, so "2.5" becomes 2.
       AV126Aguardar = (long)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[4]), "."));
       // Slots 9 and 10 are trimmed. Slot 10's value picks the archive extension below.
       AV46Eliminar_CRMov4 = StringUtil.Trim( AV45Vetor[9]);
       AV51Compactador = StringUtil.Trim( AV45Vetor[10]);
       // Slot 29 is converted to a date by localUtil.CToD with format argument 4. Slot 29 is read
       // untrimmed, unlike the other slots.
       AV47Dta_CRMov4 = context.localUtil.CToD( AV45Vetor[29], 4);
       // The extension starts as "ARJ" and becomes "RAR" only when the trimmed compressor code
       // equals "R". Any other code, empty included, keeps "ARJ".
       AV95Extensao = "ARJ";
       if ( StringUtil.StrCmp(AV51Compactador, "R") == 0 )
       {
          AV95Extensao = "RAR";
       }
    }

    /// <summary>
    /// Deletes files in C:\BELNOVO by pattern. Each evlavo26a call fills AV104VArquivos and
    /// AV103QtdArq, and then S232 deletes that list.
    /// </summary>
    protected void S192( )
    {
       /* 'TURBOAUTO' Routine */
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.tmp", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       // Deletes the files evlavo26a just listed for this pattern before the next pattern's call
       // replaces the list.
       S232( ) ;
       // After each deletion pass, a set returnInSub ends S192, so any later patterns are not
       // listed. Every pattern below follows the same call, delete, check sequence.
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "gxs*.dbf", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "gx1*.dbf", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "gx0*.dbf", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.aux", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.bak", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.xpw", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "ms*.swf", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "sil*.swf", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.xpw", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       // The "truco*.*" pattern matches any extension, not just one file type.
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "truco*.*", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.gxr", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.log", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
       // This is the last pattern. After its deletion pass and check, S192 returns normally.
       args = new Object[] {AV104VArquivos, AV105VStsArq, "C:\\BELNOVO", "*.hlp", AV103QtdArq, "", AV136Pgmname} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          AV104VArquivos = (String[])(args[0]) ;
          AV105VStsArq = (String[])(args[1]) ;
          AV103QtdArq = (long)(args[4]) ;
          AV136Pgmname = (String)(args[6]) ;
       }
       edtavPgmname.setValue( AV136Pgmname) ;
       S232( ) ;
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
    }

    /// <summary>
    /// Walks AV104VArquivos from the first slot for at most AV103QtdArq entries, and stops at the
    /// first empty name. With a count of 3 and names "a", "", "c", only "a" is deleted.
    /// </summary>
    protected void S232( )
    {
       /* 'APAGAARQUIVOS' Routine */
       AV106Idx = 0;
       // Both the index and the name are reset on every call, so one pass never carries over state
       // from the previous pattern's pass.
       AV107Arquivo = "";
       // A count of zero or less skips the loop, so nothing is deleted and AV32Ret keeps its
       // earlier value.
       if ( AV103QtdArq > 0 )
       {
          while ( AV106Idx < AV103QtdArq )
          {
             // The index is raised before use, so values 1 to AV103QtdArq map to array slots 0 to
             // AV103QtdArq-1.
             AV106Idx = (long)(AV106Idx+1);
             AV107Arquivo = AV104VArquivos[(int)(AV106Idx)-1];
             if ( StringUtil.StrCmp(AV107Arquivo, "") != 0 )
             {
                // AV32Ret goes in through the temporary GXt_int37 and takes back pdeletaarquivo's
                // status. Only the status from the last file deleted remains afterwards.
                GXt_int37 = AV32Ret;
                args = new Object[] {AV107Arquivo, GXt_int37} ;
                ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 2 ) )
                {
                   // pdeletaarquivo may also return the name through slot 0, and that value
                   // replaces AV107Arquivo for this pass.
                   AV107Arquivo = (String)(args[0]) ;
                   GXt_int37 = (short)(args[1]) ;
                }
                AV32Ret = GXt_int37;
             }
             else
             {
                // An empty name ends the walk, even if AV103QtdArq counts more entries after it.
                if (true) break;
             }
          }
       }
    }

    /// <summary>
    /// Host details are recorded only for the databases BELNOVO, TESTE or BASECLIENTES. The name
    /// is trimmed and upper-cased before comparing, so " teste" matches.
    /// </summary>
    protected void S142( )
    {
       /* 'ATUALIZAKING' Routine */
       if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BELNOVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "TESTE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BASECLIENTES") == 0 ) )
       {
          // Clears all 100 slots before only slots 1, 5 and 6 are filled, so evlavo101c sees no
          // leftover values.
          GX_I = 1;
          while ( GX_I <= 100 )
          {
             AV115V_FendaRa[GX_I-1] = "";
             refreshArray("V_fendara");
             GX_I = (int)(GX_I+1) ;
          }
          // Slot 1 gets AV72CMFilCodMS formatted by Str with length 6 and no decimals. The number
          // is right-aligned, so 42 becomes "    42".
          AV115V_FendaRa[1] = StringUtil.Str( (decimal)(AV72CMFilCodMS), 6, 0);
          refreshArray("V_fendara");
          // Slot 5 is set to "N" and slot 6 to the program name. Every other slot stays empty from
          // the loop above.
          AV115V_FendaRa[5] = "N";
          refreshArray("V_fendara");
          AV115V_FendaRa[6] = AV136Pgmname;
          refreshArray("V_fendara");
          // The call sends "L", the current codes, an empty string, the filled array, a short zero
          // and the user name. Only slots 1, 2, 4 and 6 are copied back, and only if the array
          // still has seven entries.
          args = new Object[] {"L", AV15Ec, AV19FilCod, "", AV115V_FendaRa, (short)(0), AV18UsuNom} ;
          ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 7 ) )
          {
             AV15Ec = (short)(args[1]) ;
             AV19FilCod = (short)(args[2]) ;
             AV115V_FendaRa = (String[])(args[4]) ;
             AV18UsuNom = (String)(args[6]) ;
          }
          // The controls are refreshed from the fields even when the copy-back was skipped.
          edtavEc.setValue( AV15Ec) ;
          edtavFilcod.setValue( AV19FilCod) ;
          edtavUsunom.setValue( AV18UsuNom) ;
          // evlavo101g runs with no arguments, after evlavo101c has returned.
          args = new Object[] {} ;
          ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
       }
    }

}

}
