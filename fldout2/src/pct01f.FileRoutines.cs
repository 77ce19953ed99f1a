/*
 * Copies a pipe-delimited text file into an output file while rebuilding its count records, and
 * builds and checks single records for that file. S521 reads the source through evlavo04i2 one
 * line at a time. It keeps running counters, splices in records taken from a second file, and
 * rewrites each total or 9900 line from those counters. S2820 assembles one 0200 record from
 * product fields. S471 looks up a number in the array of cancelled keys, and S531 reports a
 * database error. Each routine sets AV19Linha before each call to S2514, then checks returnInSub
 * after the call and stops at once when it is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pct01f : GXWinProcedure
   {
      /// <summary>
      /// Streams AV361ArquivoORI into AV17ArquivoTXT. Most lines are copied, but the lines that
      /// carry totals are replaced by values computed while copying. AV375Registros_0990 counts
      /// block-0 lines, AV173Registros_1990 counts block-1 lines, AV74Registros_9900 counts 9900
      /// lines and AV85Registros_9999 counts every line written. The counters are only correct if
      /// the source lists each total line after the lines it counts.
      /// </summary>
      protected void S521( )
      {
         /* 'ARQUIVO 0-0' Routine */
         AV375Registros_0990 = 0;
         // Every counter restarts at zero, so each call rebuilds its totals from the lines it
         // writes. AV70Registros_0200 at zero also marks that the first 0200 record has not been
         // seen yet.
         AV69Registros_0190 = 0;
         AV70Registros_0200 = 0;
         AV232Registros_1300 = 0;
         AV233Registros_1310 = 0;
         AV234Registros_1320 = 0;
         AV235Registros_1350 = 0;
         AV236Registros_1360 = 0;
         AV237Registros_1370 = 0;
         AV173Registros_1990 = 0;
         AV74Registros_9900 = 0;
         AV108Registros_9990 = 0;
         AV85Registros_9999 = 0;
         // Every evlavo04i2 call uses five slots: mode, name or end flag, file handle, length and
         // text. Results are read back only when the array returns with five entries. Mode "A" is
         // used here for the output file and its handle is kept in AV18Arq.
         args = new Object[] {(string)"A",(string)AV17ArquivoTXT,(short)AV18Arq,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17ArquivoTXT = (string)(args[1]) ;
            AV18Arq = (short)(args[2]) ;
         }
         // The source file is opened with mode "O", and its handle goes to AV364ArqOri for the
         // reads and the close that follow.
         args = new Object[] {(string)"O",(string)AV361ArquivoORI,(short)AV364ArqOri,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV361ArquivoORI = (string)(args[1]) ;
            AV364ArqOri = (short)(args[2]) ;
         }
         AV368RetFIM = "";
         AV366LerTXT = "S";
         // The loop ends once the read returns "FIM" in slot 1. The text from that same call is
         // still examined below, so a last line delivered with "FIM" is not lost.
         while ( StringUtil.StrCmp(AV366LerTXT, "S") == 0 )
         {
            // Slot 1 passes in the previous end flag, the length slot asks for up to 5000
            // characters, and the line comes back in slot 4.
            args = new Object[] {(string)"L",(string)AV368RetFIM,(short)AV364ArqOri,(int)5000,(string)AV369Texto} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV368RetFIM = (string)(args[1]) ;
               AV364ArqOri = (short)(args[2]) ;
               AV369Texto = (string)(args[4]) ;
            }
            if ( StringUtil.StrCmp(AV368RetFIM, "FIM") == 0 )
            {
               AV366LerTXT = "N";
            }
            // A line that is empty after trimming is neither written nor counted.
            if ( StringUtil.Len( StringUtil.Trim( AV369Texto)) > 0 )
            {
               // AV374Gravou stays "N" unless one of the prefix checks below has already written
               // the line. While it is "N", the line falls through to the generic copy at the end.
               AV374Gravou = "N";
               // A 0190 line is copied unchanged and counted in its own counter, in the block-0
               // total and in the grand total.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|0190|") == 0 )
               {
                  AV69Registros_0190 = (long)(AV69Registros_0190+1);
                  AV375Registros_0990 = (long)(AV375Registros_0990+1);
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  AV19Linha = AV369Texto;
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|0200|") == 0 )
               {
                  // Only while no 0200 record has been counted, every 0200 line of AV365ArquivoLMC
                  // is written ahead of the current one. If that file holds no 0200 lines, the
                  // counter stays zero and the next 0200 line from the source repeats this splice.
                  if ( AV70Registros_0200 == 0 )
                  {
                     args = new Object[] {(string)"O",(string)AV365ArquivoLMC,(short)AV370ArqLMC,(int)0,(string)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV365ArquivoLMC = (string)(args[1]) ;
                        AV370ArqLMC = (short)(args[2]) ;
                     }
                     AV372RetFIM2 = "";
                     AV371LerTXT2 = "S";
                     while ( StringUtil.StrCmp(AV371LerTXT2, "S") == 0 )
                     {
                        args = new Object[] {(string)"L",(string)AV372RetFIM2,(short)AV370ArqLMC,(int)5000,(string)AV373Texto2} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV372RetFIM2 = (string)(args[1]) ;
                           AV370ArqLMC = (short)(args[2]) ;
                           AV373Texto2 = (string)(args[4]) ;
                        }
                        if ( StringUtil.StrCmp(AV372RetFIM2, "FIM") == 0 )
                        {
                           AV371LerTXT2 = "N";
                        }
                        if ( StringUtil.Len( StringUtil.Trim( AV373Texto2)) > 0 )
                        {
                           // Only 0200 lines are taken from the LMC file here. Its other lines are
                           // read and skipped.
                           if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|0200|") == 0 )
                           {
                              AV19Linha = AV373Texto2;
                              /* Execute user subroutine: 'GRAVAR' */
                              S2514 ();
                              if (returnInSub) return;
                              AV70Registros_0200 = (long)(AV70Registros_0200+1);
                              AV375Registros_0990 = (long)(AV375Registros_0990+1);
                              AV85Registros_9999 = (long)(AV85Registros_9999+1);
                           }
                        }
                     }
                     // Mode "F" closes the LMC handle. Slot 2 is read back so AV370ArqLMC holds
                     // whatever handle value evlavo04i2 returns.
                     args = new Object[] {(string)"F",(string)"",(short)AV370ArqLMC,(int)0,(string)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV370ArqLMC = (short)(args[2]) ;
                     }
                  }
                  // The source's own 0200 line is written after the spliced ones and counted like
                  // them.
                  AV70Registros_0200 = (long)(AV70Registros_0200+1);
                  AV375Registros_0990 = (long)(AV375Registros_0990+1);
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  AV19Linha = AV369Texto;
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|0990|") == 0 )
               {
                  AV375Registros_0990 = (long)(AV375Registros_0990+1);
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  // The counter is bumped before formatting, so the closing line counts itself. If
                  // 41 block-0 lines were counted, the output is "|0990|42|".
                  AV19Linha = "|0990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV375Registros_0990), 15, 0)) + "|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|1010|") == 0 )
               {
                  // The source 1010 line is always replaced by this fixed flag string, whatever it
                  // held, and the replacement counts as a block-1 line.
                  AV19Linha = "|1010|N|N|S|N|N|N|N|N|N|N|N|N|N|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV173Registros_1990 = (long)(AV173Registros_1990+1);
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  // The LMC file is opened again from the start, this time to take its block-1
                  // records, which are written right after the 1010 line.
                  args = new Object[] {(string)"O",(string)AV365ArquivoLMC,(short)AV370ArqLMC,(int)0,(string)""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV365ArquivoLMC = (string)(args[1]) ;
                     AV370ArqLMC = (short)(args[2]) ;
                  }
                  AV372RetFIM2 = "";
                  AV371LerTXT2 = "S";
                  while ( StringUtil.StrCmp(AV371LerTXT2, "S") == 0 )
                  {
                     args = new Object[] {(string)"L",(string)AV372RetFIM2,(short)AV370ArqLMC,(int)5000,(string)AV373Texto2} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV372RetFIM2 = (string)(args[1]) ;
                        AV370ArqLMC = (short)(args[2]) ;
                        AV373Texto2 = (string)(args[4]) ;
                     }
                     if ( StringUtil.StrCmp(AV372RetFIM2, "FIM") == 0 )
                     {
                        AV371LerTXT2 = "N";
                     }
                     if ( StringUtil.Len( StringUtil.Trim( AV373Texto2)) > 0 )
                     {
                        // Six record types are spliced. Each one counts toward the block-1 and
                        // grand totals.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1300|") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1310|") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1320|") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1350|") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1360|") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1370|") == 0 ) )
                        {
                           AV19Linha = AV373Texto2;
                           /* Execute user subroutine: 'GRAVAR' */
                           S2514 ();
                           if (returnInSub) return;
                           AV173Registros_1990 = (long)(AV173Registros_1990+1);
                           AV85Registros_9999 = (long)(AV85Registros_9999+1);
                           // The per-type counters feed the 9900 lines written when "|9900|1010|"
                           // is met.
                           if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1300|") == 0 )
                           {
                              AV232Registros_1300 = (long)(AV232Registros_1300+1);
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1310|") == 0 )
                           {
                              AV233Registros_1310 = (long)(AV233Registros_1310+1);
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1320|") == 0 )
                           {
                              AV234Registros_1320 = (long)(AV234Registros_1320+1);
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1350|") == 0 )
                           {
                              AV235Registros_1350 = (long)(AV235Registros_1350+1);
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1360|") == 0 )
                           {
                              AV236Registros_1360 = (long)(AV236Registros_1360+1);
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Substring( AV373Texto2, 1, 6), "|1370|") == 0 )
                           {
                              AV237Registros_1370 = (long)(AV237Registros_1370+1);
                           }
                        }
                     }
                  }
                  args = new Object[] {(string)"F",(string)"",(short)AV370ArqLMC,(int)0,(string)""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV370ArqLMC = (short)(args[2]) ;
                  }
                  AV374Gravou = "S";
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|1990|") == 0 )
               {
                  AV173Registros_1990 = (long)(AV173Registros_1990+1);
                  // This includes itself, like the 0990 line. With 7 block-1 lines already
                  // counted, the output is "|1990|8|".
                  AV19Linha = "|1990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV173Registros_1990), 15, 0)) + "|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 11), "|9900|0190|") == 0 )
               {
                  // When no 0190 line was seen, nothing is written here, so AV374Gravou stays "N"
                  // and the generic copy below writes the source line unchanged.
                  if ( AV69Registros_0190 > 0 )
                  {
                     AV19Linha = "|9900|0190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV69Registros_0190), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV374Gravou = "S";
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 11), "|9900|0200|") == 0 )
               {
                  // Same rule as for 0190. A zero 0200 count leaves the source line to the generic
                  // copy.
                  if ( AV70Registros_0200 > 0 )
                  {
                     AV19Linha = "|9900|0200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70Registros_0200), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV374Gravou = "S";
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
               }
               // The source "|9900|1010|" line is copied as it stands, and count lines for the six
               // spliced types are inserted right after it.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 11), "|9900|1010|") == 0 )
               {
                  AV19Linha = AV369Texto;
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV74Registros_9900 = (long)(AV74Registros_9900+1);
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  // All six blocks test the 1300 counter, not each type's own counter. Once any
                  // 1300 line was spliced, each of the five other lines is written even when its
                  // count is 0, e.g. "|9900|1310|0|".
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1300|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV232Registros_1300), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     // Each inserted 9900 line also raises the block-0 counter, besides the 9900
                     // and grand totals.
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1310|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV233Registros_1310), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1320|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV234Registros_1320), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1350|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV235Registros_1350), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1360|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV236Registros_1360), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  if ( AV232Registros_1300 > 0 )
                  {
                     AV19Linha = "|9900|1370|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV237Registros_1370), 15, 0)) + "|";
                     /* Execute user subroutine: 'GRAVAR' */
                     S2514 ();
                     if (returnInSub) return;
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                     AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  }
                  AV374Gravou = "S";
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 11), "|9900|9900|") == 0 )
               {
                  // The count written is the 9900 counter plus 3. With 12 counted, it writes
                  // "|9900|9900|15|". This line itself is not added to AV74Registros_9900.
                  AV19Linha = "|9900|9900|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV74Registros_9900+3), 15, 0)) + "|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|9990|") == 0 )
               {
                  // The value written is the 9900 counter plus 4. With 12 counted, it writes
                  // "|9990|16|".
                  AV19Linha = "|9990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV74Registros_9900+4), 15, 0)) + "|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|9999|") == 0 )
               {
                  // The written total includes this line. If 99 lines were written before it, the
                  // output is "|9999|100|" and the counter becomes 100.
                  AV19Linha = "|9999|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV85Registros_9999+1), 15, 0)) + "|";
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
                  AV374Gravou = "S";
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
               }
               // Fallback for any line that no check above wrote. It is counted by its prefix:
               // "|0" goes to block 0, "|1" to block 1, "|9900|" to the 9900 counter, and every
               // line adds to the grand total. The line is then written unchanged.
               if ( StringUtil.StrCmp(AV374Gravou, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 2), "|0") == 0 )
                  {
                     AV375Registros_0990 = (long)(AV375Registros_0990+1);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 2), "|1") == 0 )
                  {
                     AV173Registros_1990 = (long)(AV173Registros_1990+1);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV369Texto, 1, 6), "|9900|") == 0 )
                  {
                     AV74Registros_9900 = (long)(AV74Registros_9900+1);
                  }
                  AV85Registros_9999 = (long)(AV85Registros_9999+1);
                  AV19Linha = AV369Texto;
                  /* Execute user subroutine: 'GRAVAR' */
                  S2514 ();
                  if (returnInSub) return;
               }
            }
         }
         // The source handle is closed first, then the output handle, once the loop has read
         // "FIM".
         args = new Object[] {(string)"F",(string)"",(short)AV364ArqOri,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV364ArqOri = (short)(args[2]) ;
         }
         args = new Object[] {(string)"F",(string)"",(short)AV18Arq,(int)0,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Arq = (short)(args[2]) ;
         }
      }

      /// <summary>
      /// Builds one 0200 line in AV19Linha from the product fields now loaded. The fields are code,
      /// description, two empty fields, unit, a two-digit type, NCM, an empty field, the code in
      /// AV205CEProCodGen, and empty trailing fields. The line is written through S2514 and then
      /// counted.
      /// </summary>
      protected void S2820( )
      {
         /* 'GRAVAR(0200)' Routine */
         AV19Linha = "|";
         AV19Linha += "0200";
         AV19Linha += "|";
         // The code is formatted with no decimals and trimmed, so 123 becomes "123".
         AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV411CT03CodProAux), 18, 0));
         AV19Linha += "|";
         AV19Linha += StringUtil.Trim( AV201CEProDes);
         AV19Linha += "|";
         AV19Linha += "|";
         AV19Linha += "|";
         // A unit that is exactly empty becomes "UN". Any other value is trimmed and used as is.
         if ( StringUtil.StrCmp(AV202CEProUnd, "") == 0 )
         {
            AV19Linha += "UN";
         }
         else
         {
            AV19Linha += StringUtil.Trim( AV202CEProUnd);
         }
         AV19Linha += "|";
         // "00" is written only when the GerarSN entry at index 6 is "S" and the layout is 1.
         // Every other case writes "99".
         if ( ( StringUtil.StrCmp(AV362GerarSN[6], "S") == 0 ) && ( AV48Layout == 1 ) )
         {
            AV19Linha += "00";
         }
         else
         {
            AV19Linha += "99";
         }
         AV19Linha += "|";
         // The product's own NCM takes precedence. The group's NCM is used only when the product
         // has none. Both are formatted to 8 positions by evlavo60b.
         if ( AV203CEProNCM > 0 )
         {
            // The third argument is seeded with the line built so far. Whatever evlavo60b returns
            // in that slot is appended to the line.
            GXt_char1 = AV19Linha;
            args = new Object[] {(long)AV203CEProNCM,(short)8,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV203CEProNCM = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV19Linha += GXt_char1;
         }
         else
         {
            if ( AV204CESgrNCM > 0 )
            {
               GXt_char1 = AV19Linha;
               args = new Object[] {(long)AV204CESgrNCM,(short)8,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV204CESgrNCM = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV19Linha += GXt_char1;
            }
            else
            {
               // With neither NCM set, an error naming the product code and description goes to
               // S2617. If that does not set returnInSub, the line is still written with an empty
               // NCM field.
               AV134CT03DscErr = "O produto " + StringUtil.Trim( StringUtil.Str( (decimal)(AV411CT03CodProAux), 18, 0)) + " - " + StringUtil.Trim( AV201CEProDes) + " não possui NCM !";
               S2617 ();
               if (returnInSub) return;
            }
         }
         AV19Linha += "|";
         // AV19Linha is non-null at this point, so this leaves it unchanged, and the next "|"
         // creates an empty field.
         AV19Linha = AV19Linha ?? "";
         AV19Linha += "|";
         // This field is filled only when the code is positive. Otherwise two separators meet and
         // the field stays empty.
         if ( AV205CEProCodGen > 0 )
         {
            GXt_char1 = AV19Linha;
            args = new Object[] {(long)AV205CEProCodGen,(short)2,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV205CEProCodGen = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV19Linha += GXt_char1;
         }
         AV19Linha += "|";
         AV19Linha = AV19Linha ?? "";
         AV19Linha += "|";
         AV19Linha += "|";
         // Layout 1 with a start date in 2017 or later gets one more trailing separator, so the
         // record has an extra empty field.
         if ( AV48Layout == 1 )
         {
            if ( ! ( DateTimeUtil.Year( AV13DataIni) < 2017 ) )
            {
               AV19Linha += "|";
            }
         }
         /* Execute user subroutine: 'GRAVAR' */
         S2514 ();
         if (returnInSub) return;
         // Both the block-0 tally and the 0200 counter go up. S521 reads that same counter to
         // decide on splicing and to write the "|9900|0200|" line.
         AV64Qtd_Bloco_0 = (long)(AV64Qtd_Bloco_0+1);
         AV70Registros_0200 = (long)(AV70Registros_0200+1);
      }

      /// <summary>
      /// Checks whether AV284NUM_CFE is among the cancelled keys in AV431chCanc. It sets
      /// AV433Listar to "N" when the number is found and leaves it "S" otherwise.
      /// </summary>
      protected void S471( )
      {
         /* 'CHAVE CANCELADA' Routine */
         AV432Id = 0;
         AV433Listar = "S";
         // Entries 1 to 999 are scanned through the zero-based index Id-1, and the scan stops at
         // the first entry that is not positive. With keys [5, 9, 0] and number 9, the scan stops
         // at Id 2 with "N". With number 7, it stops at the 0 and keeps "S".
         while ( AV432Id < 999 )
         {
            AV432Id = (long)(AV432Id+1);
            if ( AV431chCanc[(int)(AV432Id)-1] > 0 )
            {
               if ( AV431chCanc[(int)(AV432Id)-1] == AV284NUM_CFE )
               {
                  AV433Listar = "N";
                  if (true) break;
               }
            }
            else
            {
               if (true) break;
            }
         }
      }

      /// <summary>
      /// Reports the current database error together with the party type and code. The message goes
      /// to evlavo70a for the "SUPERVISOR" target, and Gx_msg is cleared afterwards.
      /// </summary>
      protected void S531( )
      {
         /* 'CT.FIS.CONSISTENCIA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + "&CT03TipPar: " + StringUtil.Trim( AV11CT03TipPar) + " &CT03CodPar: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CT03CodPar), 18, 0));
         // Gx_eop goes through evlavo70b, and its returned value is stored back into the context
         // before the message is sent.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4 ;
         // The message, the program name and a "SUPERVISOR" target go to evlavo70a, and the
         // message and name come back from slots 0 and 1.
         args = new Object[] {(string)Gx_msg,(string)AV517Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV517Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after sending, so a later error report starts from an empty
         // Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Has no body. cleanup calls it before closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Reports the output type as the GxReportUtils report-viewer DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure runs as the main program. exitApplication
      /// is called either way.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }
   }

}
