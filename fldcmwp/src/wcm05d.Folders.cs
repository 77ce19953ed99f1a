/*
 * Creates any missing folders a work panel needs: a local tree under C:\BELNOVO_XML and a cloud
 * tree under the path in AV64DropBox_Arquivos, with NFE, SAT and ENTRADAS parts and a cloud BACKUP
 * folder. S152 runs its steps in a fixed order, and each step uses either a per-branch layout
 * walked over AV131V_Nro14 or one shared layout. Each step asks evlavo67a whether a path exists,
 * creates it on "N" and passes it to evlavo26g, whose returned Ec, FilCod and Ano feed later
 * steps. Shared fields such as args, AV76Existe and Gx_msg carry each answer into the next call.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
   public partial class wcm05d : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Prepares the local C:\BELNOVO_XML tree and the cloud-sync tree for the work panel. When
      /// the cloud folder is missing, nothing is created and the panel is marked as not using it.
      /// Every helper call goes through ClassLoader.Execute with a packed object array. Results are
      /// read back only when the array comes back with the expected length: 11 for evlavo67a and 8 for
      /// evlavo26g. Otherwise the previous values of the fields are kept.
      /// </summary>
      protected void S152( )
      {
         /* 'CRIARPASTAS_DIRETORIO' Routine */
         args = new Object[] {(short)(9),AV64DropBox_Arquivos,AV76Existe,"","","","","","","",""} ;
         // Operation 9 on evlavo67a is used throughout as an existence check. The path goes in at
         // index 1 and the "S"/"N" answer comes back at index 2 in AV76Existe.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            // The folder path may come back changed, so it is copied back before it is shown in
            // the edit field and used below as the prefix for every cloud folder.
            AV64DropBox_Arquivos = (String)(args[1]) ;
            AV76Existe = (String)(args[2]) ;
         }
         // The edit field is refreshed whether or not the answer was read back, so the panel shows
         // the cloud path that every cloud step below starts from.
         edtavDropbox_arquivos.setValue( (String)(AV64DropBox_Arquivos));
         // Only "N" means missing. Any other value, including an empty one when the array length
         // did not match, takes the folder-building branch.
         if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
         {
            // The warning through wcm08h1 only appears in non-automatic mode, so an unattended run
            // fails without a prompt but still records the error code below.
            if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
            {
               // These temporaries go to wcm08h1 by ref and are reset before the call. In order it
               // receives 99, the first message text, the cloud path, the second message text, an
               // empty value, a fixed label, another empty value and the program name.
               GXt_int37 = (short)(99) ;
               GXt_char43 = "NÃO LOCALIZADO O DIRETÓRIO DO DROPBOX\\GDRIVE" ;
               GXt_char42 = "O PROCESSO DO DROPBOX\\GDRIVE FOI CANCELADO !!!" ;
               GXt_char41 = "" ;
               GXt_char40 = "LINHA 1006" ;
               GXt_char39 = "" ;
               // The path and program name are passed by reference, so they are shown again
               // afterwards in case the dialog changed them.
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  AV64DropBox_Arquivos, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  AV136Pgmname) ;
               edtavDropbox_arquivos.setValue( (String)(AV64DropBox_Arquivos));
               edtavPgmname.setValue( (String)(AV136Pgmname));
            }
            // Error 1008 and DropBox_Usa = "N" are set whether or not the warning was shown, so
            // callers can see the cloud step was skipped.
            AV113Erro_Backup = 1008 ;
            AV65DropBox_Usa = "N" ;
            // With DropBox_Usa set to "N", the else branch is never reached, so S152 ends here
            // without touching any local or cloud folder, including C:\BELNOVO_XML.
            edtavDropbox_usa.setValue( (String)(AV65DropBox_Usa));
         }
         else
         {
            // The C:\SAT check reads back only the flag and leaves the literal path as it was.
            args = new Object[] {(short)(9),"C:\\SAT",AV76Existe,"","","","","","","",""} ;
            // AV76Existe still holds the cloud folder's answer and goes in at index 2. It is
            // replaced only when 11 entries come back, so a short reply leaves the cloud answer to
            // decide the C:\SAT test.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV76Existe = (String)(args[2]) ;
            }
            // Trace: the cloud check answers "S", the C:\SAT check answers "S" and Ano is 2024, so
            // C:\Sat\2024 is tested. If that answers "N", evlavo26g is called with C:\Sat. If
            // C:\SAT answers anything but "S", the whole C:\Sat part is skipped.
            if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
            {
               // The year is formatted to a width of 4, so for example AV75Ano 2024 gives
               // "C:\Sat\2024".
               Gx_msg = "C:\\Sat\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
               // Gx_msg serves as the working path throughout S152. Here it carries the year path
               // and takes back any changed path from index 1.
               args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               // No create call is made for the C:\Sat year folder. A missing year folder only
               // leads to the evlavo26g call below.
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // evlavo26g with code "003" is passed the base folder "C:\Sat", not the year path
                  // built above. Ec, FilCod and Ano come back at indexes 1 to 3 and are shown
                  // again in the panel.
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\Sat"} ;
                  // Eight arguments go in: "003", Ec, FilCod, Ano, a zero short, two empty strings
                  // and the folder. That is why the read-back guard checks for a length of 8.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // These are unboxing casts, so indexes 1 to 3 must come back as boxed short
                     // values. Any other boxed type makes the cast throw InvalidCastException.
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  // The fields are refreshed even when nothing was read back. Ano is copied back
                  // too, but no field is refreshed for it here.
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
            }
            // The per-branch layout is used only when both flags are "S". Otherwise a single
            // shared folder set is built. The same test opens each of the later blocks.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // Every walk shares AV106Idx, so each one resets it to 0. Trace with slots N1, N2,
               // 0, N4: N1 and N2 are handled, the zero slot ends the walk, and N4 gets no branch
               // root here.
               AV106Idx = 0 ;
               // The index is raised before it is used, so it runs from 1 to 999 and reads slots 0
               // to 998 of AV131V_Nro14.
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  // The first zero or negative entry ends the walk (see the break below). This
                  // means the branch numbers must be packed at the front of the array.
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // The branch number is formatted to a fixed width of 14 with no decimals to
                     // form the folder name under C:\BELNOVO_XML.
                     AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) ;
                     // AV76Existe goes in with the last answer, which may belong to the previous
                     // branch or to the C:\SAT checks. It changes only when 11 entries come back,
                     // and the test below then acts on it.
                     args = new Object[] {(short)(9),AV130DirAux,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        AV130DirAux = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     // The NFE and SAT subfolders are created only when the branch root itself was
                     // missing. For a branch root that already exists, this block adds nothing;
                     // its subfolders are handled by the blocks that follow.
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // Operation 10 creates the folder. The path may be returned at index 1,
                        // and later subfolders are built from that returned value.
                        args = new Object[] {(short)(10),AV130DirAux,"","","","","","","","",""} ;
                        // The existence answer is not sent with creates: index 2 goes in empty,
                        // and only index 1 is read back from the result.
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV130DirAux = (String)(args[1]) ;
                        }
                        // The NFE path is rebuilt from the branch root that may have been
                        // returned, not from the formatted branch number.
                        AV132CriarDir = AV130DirAux + "\\NFE" ;
                        args = new Object[] {(short)(10),AV132CriarDir,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           // The NFE path as returned is what evlavo26g receives at index 7 in the
                           // next call.
                           AV132CriarDir = (String)(args[1]) ;
                        }
                        // Ec, FilCod and Ano go in with their current values, so anything an
                        // earlier evlavo26g call in this routine returned is passed along here.
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV132CriarDir} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           // AV132CriarDir is replaced by whatever evlavo26g returns at index 7, but
                           // the next step builds the SAT path again from AV130DirAux.
                           AV132CriarDir = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                        // AV130DirAux still holds the branch root at this point, because the NFE
                        // steps overwrote only AV132CriarDir. So SAT is placed beside NFE under
                        // the same root.
                        AV132CriarDir = AV130DirAux + "\\SAT" ;
                        args = new Object[] {(short)(10),AV132CriarDir,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV132CriarDir = (String)(args[1]) ;
                        }
                        // The SAT folder is passed on the same way as NFE. Ec, FilCod and Ano now
                        // carry whatever the NFE call returned.
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV132CriarDir} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           AV132CriarDir = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                  }
                  else
                  {
                     // This ends the whole walk at the first empty branch slot; later slots are
                     // never read.
                     if (true) break;
                  }
               }
            }
            else
            {
               // In shared mode, the root and its NFE and SAT subfolders are created together, and
               // only when the root is missing.
               args = new Object[] {(short)(9),"C:\\BELNOVO_XML",AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  // Only the flag is read here, and the literal root path is not replaced.
                  AV76Existe = (String)(args[2]) ;
               }
               // When the root already exists, none of the three creates below run, even if NFE or
               // SAT is missing. The shared NFE and SAT steps further down check those folders on
               // their own.
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // The return values of these create calls are not read back, so the literal
                  // paths are used as they are.
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML\\NFE","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  // evlavo26g is called for NFE right after NFE is created and before SAT is
                  // attempted.
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\NFE"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
                  // SAT is handled after the NFE call, so any Ec, FilCod and Ano returned for NFE
                  // are the values sent with SAT.
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML\\SAT","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\SAT"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
            }
            // This second step handles NFE, per branch or shared. The root step runs first, so a
            // branch root created above had its NFE folder created with it when that create took
            // effect, and this step then goes on to test the year subfolder.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // The walk restarts from slot 1 because the root walk left AV106Idx at the slot
               // where it stopped.
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  // As in the root walk, the first zero or negative slot ends this walk through
                  // the break further down.
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // The branch number is again formatted to a width of 14, so this NFE path
                     // matches the one created under the branch root above.
                     AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\NFE" ;
                     args = new Object[] {(short)(9),AV130DirAux,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        // The returned path replaces AV130DirAux and is the folder passed to
                        // evlavo26g in both branches below.
                        AV130DirAux = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // Operation 10 creates the branch NFE folder, and any path it returns
                        // again replaces AV130DirAux.
                        args = new Object[] {(short)(10),AV130DirAux,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV130DirAux = (String)(args[1]) ;
                        }
                        // evlavo26g gets the NFE folder just created, as returned at index 1 of
                        // the create call.
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           // Index 7 overwrites AV130DirAux, but the next slot rebuilds it from
                           // the branch number, so the value never reaches another branch.
                           AV130DirAux = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // The year path is built only to test whether it exists. When it is
                        // missing, evlavo26g is given the NFE folder in AV130DirAux, not this year
                        // path.
                        AV132CriarDir = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\NFE" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        // Example: branch number N and Ano 2024 give C:\BELNOVO_XML\, then N
                        // formatted to width 14, then \NFE\2024.
                        args = new Object[] {(short)(9),AV132CriarDir,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           // The returned year path is kept in AV132CriarDir, but only the flag
                           // decides what happens next.
                           AV132CriarDir = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           // The folder passed here is the branch NFE folder, as returned by the
                           // earlier check.
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              AV130DirAux = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
                  else
                  {
                     // A zero or negative slot ends this NFE walk, and the SAT walk after it
                     // starts again from slot 1.
                     if (true) break;
                  }
               }
            }
            else
            {
               // Shared mode: a missing NFE folder is created here. If the NFE folder already
               // exists, only the year subfolder is checked.
               args = new Object[] {(short)(9),"C:\\BELNOVO_XML\\NFE",AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // A debug value of "1" shows a trace message before the create call. Any other
                  // value shows nothing.
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     // The trace is shown before the create call, so with AV112Debug "1" the
                     // message appears whatever the create then does.
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1038 C:\\BELNOVO_XML\\NFE ");
                  }
                  // The create's result is not read back, so evlavo26g receives the literal NFE
                  // path.
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML\\NFE","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\NFE"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // For example, with Ano 2024 this checks "C:\BELNOVO_XML\NFE\2024".
                  Gx_msg = "C:\\BELNOVO_XML\\NFE" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  // A missing year folder is not created here. The only action is the evlavo26g
                  // call with the NFE folder.
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     // evlavo26g receives the NFE folder, not the year path that was tested.
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\NFE"} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // This third step handles SAT and mirrors the NFE step. It runs after NFE, so Ec,
            // FilCod and Ano already reflect any values returned while NFE was handled.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // Same as the NFE walk but for the SAT folder of each branch. A zero entry
                     // also stops this walk.
                     AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\SAT" ;
                     args = new Object[] {(short)(9),AV130DirAux,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        // AV130DirAux takes the returned SAT path, which both branches below pass
                        // to evlavo26g.
                        AV130DirAux = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // A missing branch SAT folder is created with operation 10, and the path
                        // it returns replaces AV130DirAux.
                        args = new Object[] {(short)(10),AV130DirAux,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV130DirAux = (String)(args[1]) ;
                        }
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           // The index 7 value replaces AV130DirAux only until the next slot
                           // rebuilds it.
                           AV130DirAux = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // The year path is only used for the check. evlavo26g below receives the SAT
                        // folder held in AV130DirAux.
                        AV132CriarDir = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\SAT" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        // Example: branch number N and Ano 2024 give C:\BELNOVO_XML\, then N at
                        // width 14, then \SAT\2024.
                        args = new Object[] {(short)(9),AV132CriarDir,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV132CriarDir = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        // Only a missing year folder leads to evlavo26g, and no create call is
                        // made for the year folder itself.
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              AV130DirAux = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
                  else
                  {
                     // A zero or negative slot ends the SAT walk. The ENTRADAS walk after it reads
                     // every slot.
                     if (true) break;
                  }
               }
            }
            else
            {
               // Shared SAT folder: the root was already ensured above when it was missing, so
               // this step only creates SAT itself or tests the SAT year subfolder.
               args = new Object[] {(short)(9),"C:\\BELNOVO_XML\\SAT",AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // The SAT create is not read back, so evlavo26g gets the literal SAT path.
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML\\SAT","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\SAT"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // For example, with Ano 2024 this tests "C:\BELNOVO_XML\SAT\2024".
                  Gx_msg = "C:\\BELNOVO_XML\\SAT" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  // A missing SAT year folder is passed on as the SAT folder itself, as in the
                  // shared NFE step, and nothing is created for the year.
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\SAT"} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // The ENTRADAS walk has no branch for a zero entry. Zero slots are passed over instead
            // of ending the loop, so all 999 slots are always read.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // Trace with slots N1, N2, 0, N4: this walk handles N1, N2 and N4. So N4 can get an
               // ENTRADAS folder here even though the root, NFE and SAT walks stopped before
               // reaching it.
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  // This walk reaches slot 998 on every call, so AV131V_Nro14 must be readable at
                  // every index from 0 to 998.
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // ENTRADAS is not created in the branch-root block at the top, so on a fresh
                     // branch it is made here.
                     AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\ENTRADAS" ;
                     args = new Object[] {(short)(9),AV130DirAux,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        AV130DirAux = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // Operation 10 makes the branch ENTRADAS folder. Its returned path, and
                        // then index 7 from evlavo26g, replace AV130DirAux.
                        args = new Object[] {(short)(10),AV130DirAux,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV130DirAux = (String)(args[1]) ;
                        }
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           AV130DirAux = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // The year path is only used for the check. evlavo26g below receives the
                        // ENTRADAS folder.
                        AV132CriarDir = "C:\\BELNOVO_XML\\" + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\ENTRADAS" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        // Example: branch N and Ano 2024 test C:\BELNOVO_XML\, then N at width 14,
                        // then \ENTRADAS\2024.
                        args = new Object[] {(short)(9),AV132CriarDir,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV132CriarDir = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           // AV130DirAux still holds the ENTRADAS folder as returned by the check
                           // at the top of this slot.
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",AV130DirAux} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              AV130DirAux = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
               }
            }
            else
            {
               // Shared ENTRADAS folder. The same rule applies: create it when missing, otherwise
               // test the year subfolder.
               args = new Object[] {(short)(9),"C:\\BELNOVO_XML\\ENTRADAS",AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // The trace is shown only when AV112Debug is exactly "1", just before the create
                  // call.
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1069 C:\\BELNOVO_XML\\ENTRADAS");
                  }
                  args = new Object[] {(short)(10),"C:\\BELNOVO_XML\\ENTRADAS","","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  // Shared mode passes the literal ENTRADAS path, while the per-branch walk passes
                  // the path returned by evlavo67a.
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\ENTRADAS"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // For example, with Ano 2024 this tests "C:\BELNOVO_XML\ENTRADAS\2024".
                  Gx_msg = "C:\\BELNOVO_XML\\ENTRADAS" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  // The missing year folder is only passed on as ENTRADAS, and nothing creates it
                  // here.
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","","C:\\BELNOVO_XML\\ENTRADAS"} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // From here on the folders sit under the cloud folder read at the start, which is
            // trimmed before use. These walks, like ENTRADAS, also pass over zero slots and read
            // all 999 entries.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // As in each walk, AV106Idx starts again from 0. In per-branch mode the ENTRADAS
               // walk has just left it at 999.
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // The branch number is added directly after the trimmed cloud path with no
                     // separator between them, so the stored cloud path has to end with its own
                     // separator.
                     Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\SAT" ;
                     args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        // Gx_msg takes the returned path, which the create call and evlavo26g then
                        // receive.
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                        }
                        // The cloud SAT folder of this branch is passed on as returned by the
                        // create call.
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           // Index 7 overwrites Gx_msg, but the next slot rebuilds it from
                           // AV64DropBox_Arquivos, so nothing carries over between branches.
                           Gx_msg = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // The cloud year path follows the same pattern: cloud folder, branch
                        // number, SAT, then the year formatted to width 4.
                        Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\SAT" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        // Only a missing year folder leads to evlavo26g. The local walks pass the
                        // parent folder, but the cloud walk passes the year path itself.
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              Gx_msg = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
               }
            }
            else
            {
               // In shared mode, SAT is added directly after the trimmed cloud path, while the
               // year test below adds "\SAT\" itself.
               Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "SAT" ;
               // Gx_msg may come back changed at index 1, and that value is what gets created and
               // passed on.
               args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  // With AV112Debug "1", the trace shows the cloud SAT path just before it is
                  // created.
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1086 &Msg = "+Gx_msg);
                  }
                  args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                  }
                  // Ec, FilCod and Ano go in as the local steps and earlier cloud steps left them.
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                     // The value from index 7 ends up in Gx_msg until the next step builds its own
                     // path.
                     Gx_msg = (String)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // This is only a test of the year subfolder. evlavo26g is then called with the path
                  // as returned by evlavo67a.
                  Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "\\SAT" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     // When 11 entries came back, the year path passed here is the one the check
                     // returned, not the string built above.
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                        Gx_msg = (String)(args[7]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // Cloud NFE folders, one per branch, with the same create-or-test-year rule as the SAT
            // walk above.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // This fourth cloud step runs after the SAT walk, with AV106Idx reset and Ec,
               // FilCod and Ano carrying any values returned so far.
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // Cloud path, branch number formatted to width 14, then "\NFE".
                     Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\NFE" ;
                     args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // This trace sits inside the loop, so with AV112Debug "1" one message is
                        // shown for each branch whose cloud NFE folder is missing.
                        if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1103 &Msg = "+Gx_msg);
                        }
                        args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                        }
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           Gx_msg = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // Example: trimmed cloud path P, branch N and Ano 2024 give P, then N at
                        // width 14, then \NFE\2024.
                        Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\NFE" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        // A missing year folder is passed to evlavo26g by its own path, as
                        // returned by the check, and it is not created.
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              Gx_msg = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
               }
            }
            else
            {
               // Shared cloud NFE folder, joined directly onto the trimmed cloud path.
               Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "NFE" ;
               args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1103 &Msg = "+Gx_msg);
                  }
                  // The NFE folder is created with operation 10, and the path it returns is kept
                  // for the call that follows.
                  args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                  }
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                     Gx_msg = (String)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // The year test path uses "\NFE\" followed by the year formatted to width 4.
                  Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "\\NFE" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  // Only the year test's answer matters here. The path passed on is the year path
                  // as that test returned it.
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                        Gx_msg = (String)(args[7]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // Cloud ENTRADAS folders, one per branch. This walk also reads every slot and skips
            // zero entries.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               // The fifth cloud step, ENTRADAS, starts again from slot 1 like the others.
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // Example: trimmed cloud path P and branch N give P, then N at width 14, then
                     // \ENTRADAS.
                     Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\ENTRADAS" ;
                     args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        // A missing branch ENTRADAS folder is created and then passed on to
                        // evlavo26g through Gx_msg.
                        args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                        }
                        args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[1]) ;
                           AV19FilCod = (short)(args[2]) ;
                           AV75Ano = (short)(args[3]) ;
                           Gx_msg = (String)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV19FilCod));
                     }
                     else
                     {
                        // The year subfolder is tested with Ano at width 4, for example P, N and
                        // \ENTRADAS\2024 for Ano 2024.
                        Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\ENTRADAS" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                        args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           Gx_msg = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                        {
                           args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV19FilCod = (short)(args[2]) ;
                              AV75Ano = (short)(args[3]) ;
                              Gx_msg = (String)(args[7]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV19FilCod));
                        }
                     }
                  }
               }
            }
            else
            {
               // Shared cloud ENTRADAS folder, joined directly onto the trimmed cloud path.
               Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "ENTRADAS" ;
               args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1121 &Msg = "+Gx_msg);
                  }
                  // After creation, Gx_msg takes the returned path and then index 7 from
                  // evlavo26g.
                  args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                  }
                  args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV19FilCod = (short)(args[2]) ;
                     AV75Ano = (short)(args[3]) ;
                     Gx_msg = (String)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV19FilCod));
               }
               else
               {
                  // The year test path uses "\ENTRADAS\" followed by the year formatted to width
                  // 4.
                  Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "\\ENTRADAS" + "\\" + StringUtil.Str( (decimal)(AV75Ano), 4, 0) ;
                  args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  // When the year folder is missing, evlavo26g gets the year path as returned, and
                  // nothing creates it here.
                  if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                  {
                     args = new Object[] {"003",AV15Ec,AV19FilCod,AV75Ano,(short)(0),"","",Gx_msg} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[1]) ;
                        AV19FilCod = (short)(args[2]) ;
                        AV75Ano = (short)(args[3]) ;
                        Gx_msg = (String)(args[7]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV19FilCod));
                  }
               }
            }
            // Each branch's BACKUP folder is only created when missing. No year subfolder is
            // checked and evlavo26g is not called.
            if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
            {
               AV106Idx = 0 ;
               while ( AV106Idx < 999 )
               {
                  AV106Idx = (long)(AV106Idx+1) ;
                  // There is no break here either, so all 999 slots are examined.
                  if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
                  {
                     // Example: trimmed cloud path P and branch N give P, then N at width 14, then
                     // \BACKUP.
                     Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + StringUtil.Str( AV131V_Nro14[(int)(AV106Idx)-1], 14, 0) + "\\BACKUP" ;
                     args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     // This step only creates the folder. Ec, FilCod and Ano are not touched and
                     // no panel field is refreshed.
                     if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
                     {
                        args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           // The returned path stays in Gx_msg only until the next slot rebuilds
                           // it.
                           Gx_msg = (String)(args[1]) ;
                        }
                     }
                  }
               }
            }
            else
            {
               // Shared cloud BACKUP folder. It is created when missing, and evlavo26g is never
               // called for it.
               Gx_msg = StringUtil.Trim( AV64DropBox_Arquivos) + "BACKUP" ;
               // Trace: a trimmed cloud path P gives P followed directly by BACKUP, so BACKUP
               // becomes a direct child of the cloud folder only when P ends in its own separator.
               args = new Object[] {(short)(9),Gx_msg,AV76Existe,"","","","","","","",""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV112Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV136Pgmname+" EVLAVO67A LINHA 1138 &Msg = "+Gx_msg);
                  }
                  // In this case this is the last call of S152, so whatever it returns at index 1
                  // is what Gx_msg holds when the routine ends.
                  args = new Object[] {(short)(10),Gx_msg,"","","","","","","","",""} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                  }
               }
            }
         }
      }

   }
}
