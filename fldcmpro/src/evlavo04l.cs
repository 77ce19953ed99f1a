/*
 * Builds one or two XML files describing a company branch, hands each to evlavo04m, sends the
 * resulting destinations to pgdrive and then passes each destination to pdeletaarquivo. The caller
 * gives a company code, a branch code, an operation code ("001", "002" or "003"), a flag for
 * showing messages and a string array of extra values. executePrivate first checks that the branch
 * row exists with cursor 0, then calls S111 (cursor 1) for "001", S121 (cursor 2) for "002", or
 * both in that order for "003". The instance fields are shared state: AV28Erro, AV24Destino and
 * AV23ArquivoOp carry results from the subroutines back to executePrivate. evlavo04l__default
 * defines the three cursors and maps their columns into the buffer arrays that initialize creates.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every public entry point runs initialize before executePrivate, so the per-run fields are
   /// reset each time. S131 is installed as the database error routine.
   /// </summary>
   public class evlavo04l : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup will close the
      /// connections this instance opened.
      /// </summary>
      public evlavo04l( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         // IsMain true makes cleanup call CloseConnections on the context created on the next
         // line.
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without a remote handle or model context.
      /// </summary>
      public evlavo04l( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo04l( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public evlavo04l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own, so there is nothing to release here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All five arguments are passed by ref. They are copied into fields, the run happens, and
      /// the fields are copied back, so the caller sees any change executePrivate made. This
      /// matters for aP4_V_GDRIVE, which is shared by reference with the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_Operacao ,
                           ref String aP3_Mostrar_Mensagem ,
                           ref String[] aP4_V_GDRIVE )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV26CMFilCod = aP1_CMFilCod;
         this.AV12Operacao = aP2_Operacao;
         this.AV29Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         this.AV27V_GDRIVE = aP4_V_GDRIVE;
         // initialize must run after the arguments are stored. It does not overwrite these five
         // fields, but it does reset every other field the run depends on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV26CMFilCod;
         aP2_Operacao=this.AV12Operacao;
         aP3_Mostrar_Mensagem=this.AV29Mostrar_Mensagem;
         aP4_V_GDRIVE=this.AV27V_GDRIVE;
      }

      /// <summary>
      /// Variant that returns the fifth value instead of taking it as an argument. It reads the
      /// aP4_V_GDRIVE field, not a caller value.
      /// </summary>
      public String[] executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref String aP2_Operacao ,
                                  ref String aP3_Mostrar_Mensagem )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV26CMFilCod = aP1_CMFilCod;
         this.AV12Operacao = aP2_Operacao;
         this.AV29Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         // S111 and S121 index AV27V_GDRIVE, so with operation "001", "002" or "003" this field
         // must hold an array before the run.
         this.AV27V_GDRIVE = this.aP4_V_GDRIVE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV26CMFilCod;
         aP2_Operacao=this.AV12Operacao;
         aP3_Mostrar_Mensagem=this.AV29Mostrar_Mensagem;
         this.aP4_V_GDRIVE=this.AV27V_GDRIVE;
         return AV27V_GDRIVE ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a fresh instance and returns at once,
      /// without waiting for the result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_Operacao ,
                                 ref String aP3_Mostrar_Mensagem ,
                                 ref String[] aP4_V_GDRIVE )
      {
         evlavo04l objpcm04l;
         // A separate instance receives copies of the arguments, so the background run never
         // touches this instance's fields.
         objpcm04l = new evlavo04l();
         objpcm04l.AV15CMEmpCod = aP0_CMEmpCod;
         objpcm04l.AV26CMFilCod = aP1_CMFilCod;
         objpcm04l.AV12Operacao = aP2_Operacao;
         objpcm04l.AV29Mostrar_Mensagem = aP3_Mostrar_Mensagem;
         objpcm04l.AV27V_GDRIVE = aP4_V_GDRIVE;
         // The new instance's context takes its submit configuration from this instance's context
         // before initialize runs.
         objpcm04l.context.SetSubmitInitialConfig(context);
         objpcm04l.initialize();
         // executePrivateCatch receives the new instance as its state object. The caller's culture
         // is propagated to the worker thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcm04l));
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV26CMFilCod;
         aP2_Operacao=this.AV12Operacao;
         aP3_Mostrar_Mensagem=this.AV29Mostrar_Mensagem;
         aP4_V_GDRIVE=this.AV27V_GDRIVE;
      }

      /// <summary>
      /// Entry point for the background run. An exception is written to the event log and then
      /// rethrown, so it still ends the work item.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // "SIL3000" is the source code passed with the logged exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main flow: check the branch, build a file name, run the subroutines for the operation,
      /// upload if a file was produced, then call pdeletaarquivo for each recorded destination and
      /// clean up.
      /// </summary>
      void executePrivate( )
      {
         // From this point, database errors on pr_default go to S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         AV11CMFilKey = "YOUR_CMFIL_KEY";
         // Starts as "S" (error). Only S111 or S121 set it to "N", after they close a file and
         // hand it to evlavo04m. The upload step runs only when the value is "N".
         AV28Erro = "S";
         // AV45GXLvl7 records whether the branch lookup got a row (1) or not (0). The "not found"
         // message depends on it.
         AV45GXLvl7 = 0;
         /* Using cursor P01SL2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 selects the CMFil row for this company and branch with an update lock. Its
         // columns land in the P01SL2 arrays.
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV26CMFilCod});
         // After a database error the flag is set to 1, so an error does not also produce the "not
         // found" message. The flow then goes on to the else branch.
         if ( ( context.Gx_err != 0 ) )
         {
            AV45GXLvl7 = 1;
         }
         // Reads at most one row, because the body ends with break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01SL2_A26CMFilCod[0];
            A25CMEmpCod = P01SL2_A25CMEmpCod[0];
            A1850CMFilCodMS = P01SL2_A1850CMFilCodMS[0];
            A8770CMEmpVerSi = P01SL2_A8770CMEmpVerSi[0];
            A8770CMEmpVerSi = P01SL2_A8770CMEmpVerSi[0];
            AV45GXLvl7 = 1;
            // Gx_date and Gx_time were captured once in initialize. Every file name built in this
            // run therefore shares the same timestamp.
            Gx_msg = StringUtil.StringReplace( context.localUtil.DToC( Gx_date, 4, "/"), " ", "0");
            // The date and time are joined as digits only. For example, a time of "14:05:09" adds
            // "140509" after the date digits.
            AV30Cha16 = StringUtil.StringReplace( Gx_msg, "/", "") + StringUtil.StringReplace( Gx_time, ":", "");
            // CMFilCodMS is padded to six digits with zeros. For example, 42 gives "    42" from
            // Str, then "000042". With operation "001" the name is "000042_001_" followed by the
            // timestamp digits and ".XML", which is the same name S111 will build.
            AV13Arquivo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1850CMFilCodMS), 6, 0), " ", "0") + "_" + AV12Operacao + "_" + AV30Cha16 + ".XML";
            AV31CMEmpVerSis = A8770CMEmpVerSi;
            break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(0);
         // No row and no database error: build the message and stop. No file is produced.
         if ( AV45GXLvl7 == 0 )
         {
            // Str pads the codes to three characters. For example, company 5 appears as "  5".
            AV17Mensagem1 = "NÃO LOCALIZADO EMPRESA: " + StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0);
            AV17Mensagem1 = AV17Mensagem1 + " FILIAL: " + StringUtil.Str( (decimal)(AV26CMFilCod), 3, 0);
            // The message is shown through wcm08h1 only when the caller passed "S". Otherwise the
            // run ends silently.
            if ( StringUtil.StrCmp(AV29Mostrar_Mensagem, "S") == 0 )
            {
               // The arguments are code 99, the message, five empty strings and the program name.
               // Slot 7 is read back after the call.
               args = new Object[] {(short)(99), AV17Mensagem1, "", "", "", "", "", AV49Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV49Pgmname = (String)(args[7]) ;
               }
            }
            // This branch ends here, so nothing after the if/else runs.
            cleanup();
         }
         else
         {
            // GXt_int1 carries AV10Ret into the call and the return code back out.
            // ClassLoader.Execute passes arguments through the args array, and the results are
            // read back by position.
            GXt_int1 = AV10Ret;
            args = new Object[] {AV13Arquivo, GXt_int1} ;
            // pdeletaarquivo is given the file name built above. For operation "003" this name has
            // "_003_", which neither subroutine writes.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Arquivo = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV10Ret = GXt_int1;
            // Only "001", "002" and "003" have branches. For any other code AV28Erro stays "S",
            // nothing is uploaded, and the loop below stops at once on the empty first slot.
            if ( StringUtil.StrCmp(AV12Operacao, "001") == 0 )
            {
               S111 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
               // evlavo04m writes "ERRO" to AV24Destino on failure. Only a destination that is not
               // "ERRO" is recorded for upload and deletion.
               if ( StringUtil.StrCmp(AV24Destino, "ERRO") != 0 )
               {
                  AV23ArquivoOp[0] = AV24Destino;
               }
            }
            else if ( StringUtil.StrCmp(AV12Operacao, "002") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV24Destino, "ERRO") != 0 )
               {
                  AV23ArquivoOp[0] = AV24Destino;
               }
            }
            else if ( StringUtil.StrCmp(AV12Operacao, "003") == 0 )
            {
               // For "003" the 001 file is produced first. The 002 file is attempted only if that
               // succeeded.
               S111 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
               // S121 resets AV28Erro to "S" at its start. The upload below therefore runs for
               // "003" only if S121 also found its row.
               if ( StringUtil.StrCmp(AV24Destino, "ERRO") != 0 && StringUtil.StrCmp(AV28Erro, "N") == 0 )
               {
                  AV23ArquivoOp[0] = AV24Destino;
                  S121 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     cleanup();
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV24Destino, "ERRO") != 0 )
                  {
                     AV23ArquivoOp[1] = AV24Destino;
                  }
               }
            }
            // pgdrive receives the whole destination array with the fixed arguments 1, "S" and
            // "/Retorno/". Slot 2 of args may come back as a replacement array.
            if ( StringUtil.StrCmp(AV28Erro, "N") == 0 )
            {
               args = new Object[] {(short)(1), "S", AV23ArquivoOp, "", "", "/Retorno/", ""} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // The returned array replaces AV23ArquivoOp, so the loop below walks whatever
                  // pgdrive handed back.
                  AV23ArquivoOp = (String[])(args[2]) ;
               }
            }
            // Walks the destination slots from the first one and passes each non-empty one to
            // pdeletaarquivo. For example, after "003" with both files recorded, slots 0 and 1 are
            // processed and slot 2, being empty, ends the loop.
            AV33Cnt = 1;
            while ( AV33Cnt <= 100 )
            {
               // This assumes every slot is non-null. A null returned by pgdrive would fail
               // StrCmp's comparison path differently from "".
               if ( StringUtil.StrCmp(AV23ArquivoOp[AV33Cnt-1], "") != 0 )
               {
                  AV24Destino = AV23ArquivoOp[AV33Cnt-1];
                  args = new Object[] {AV24Destino, (short)(0)} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV24Destino = (String)(args[0]) ;
                  }
               }
               else
               {
                  // Setting 101 and then adding 1 gives 102, which ends the while loop at the
                  // first empty slot.
                  AV33Cnt = 101;
               }
               // AV33Cnt is a short. Its range of 1 to 102 fits without overflow.
               AV33Cnt = (short)(AV33Cnt+1);
            }
            // cleanup closes the connections only for a main instance, then exits.
            cleanup();
         }
      }

      /// <summary>
      /// Writes the release XML for operation 001: client, company name, trade name, tax number,
      /// released days and version. It then passes the file to evlavo04m, which sets AV24Destino. If
      /// the branch row is missing, nothing is written and AV28Erro stays "S".
      /// </summary>
      protected void S111( )
      {
         // Reset before the lookup, so a missing row leaves "S". The caller then skips recording
         // the destination and the upload.
         AV28Erro = "S";
         /* Using cursor P01SL3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 1 reads the names and tax number under an update lock.
         pr_default.execute(1, new Object[] {AV15CMEmpCod, AV26CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P01SL3_A26CMFilCod[0];
            A25CMEmpCod = P01SL3_A25CMEmpCod[0];
            A1850CMFilCodMS = P01SL3_A1850CMFilCodMS[0];
            A1825CMFilRazSo = P01SL3_A1825CMFilRazSo[0];
            A790CMFilNomFa = P01SL3_A790CMFilNomFa[0];
            A1834CMFilCgc = P01SL3_A1834CMFilCgc[0];
            // The timestamp is rebuilt from the same Gx_date and Gx_time as executePrivate, so the
            // digits match the earlier name.
            Gx_msg = StringUtil.StringReplace( context.localUtil.DToC( Gx_date, 4, "/"), " ", "0");
            AV30Cha16 = StringUtil.StringReplace( Gx_msg, "/", "") + StringUtil.StringReplace( Gx_time, ":", "");
            // The "_001_" part is fixed here, regardless of the operation code the caller passed.
            AV13Arquivo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1850CMFilCodMS), 6, 0), " ", "0") + "_001_" + AV30Cha16 + ".XML";
            // The file is opened relative to the physical path given to the writer in initialize.
            AV9FileXml.Open(AV13Arquivo);
            AV9FileXml.WriteStartDocument("", 0);
            AV9FileXml.WriteStartElement("Liberacao");
            AV9FileXml.WriteElement("Motivo", "LIBEROU SISTEMA VIA XML");
            AV9FileXml.WriteElement("Operacao", "001");
            AV9FileXml.WriteElement("Data", context.localUtil.DToC( Gx_date, 4, "/"));
            AV9FileXml.WriteElement("TST", context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
            // Element 0 of AV27V_GDRIVE feeds the Cliente element. Elements 1 and 2 feed
            // DiasLiberados and Versao below, so the array needs at least three entries.
            Gx_msg = AV27V_GDRIVE[0];
            GXt_char2 = Gx_msg;
            // Each text field goes through pcr51y2 with mode "T". The value written is the one
            // returned in slot 2, not the original field.
            args = new Object[] {"T", Gx_msg, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               Gx_msg = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // Gx_msg now holds the converted value. It is also used to seed GXt_char2 before the
            // next call.
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("Cliente", StringUtil.Trim( Gx_msg));
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", A1825CMFilRazSo, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1825CMFilRazSo = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("Razao", Gx_msg);
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", A790CMFilNomFa, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A790CMFilNomFa = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("Fantasia", Gx_msg);
            // The tax number is written as read, without going through pcr51y2.
            AV9FileXml.WriteElement("CNPJ", A1834CMFilCgc);
            AV9FileXml.WriteElement("DiasLiberados", StringUtil.Trim( AV27V_GDRIVE[1]));
            AV9FileXml.WriteElement("Versao", StringUtil.Trim( AV27V_GDRIVE[2]));
            AV9FileXml.WriteEndElement();
            AV9FileXml.Close();
            // Set before evlavo04m runs. "N" therefore means the file was written and closed,
            // while evlavo04m reports its own failure through AV24Destino.
            AV28Erro = "N";
            GXt_char2 = "S";
            // evlavo04m receives the local file name and "S", and returns the destination in
            // AV24Destino.
            new evlavo04m(context, remoteHandle, jContext ).execute( ref  AV13Arquivo, ref  AV24Destino, ref  GXt_char2) ;
            // Only the first matching row is written.
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the client-information XML for operation 002. Branch data, version, expiry from
      /// evlavo00f and the settings vector from evlavo07e are included.
      /// </summary>
      protected void S121( )
      {
         // Same reset as in S111. A missing branch row leaves "S", which blocks the upload.
         AV28Erro = "S";
         // "XX" is put in index 49 before evlavo07e fills the vector. If evlavo07e leaves it unchanged,
         // the XX is written as UsandoDropBox.
         AV32Vetor[49] = "XX";
         GXt_char2 = "DROPBOX";
         // evlavo07e fills AV32Vetor for this company and branch, with "DROPBOX" as the third
         // argument. The index 49 entry is seeded just before it, as noted above.
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod, ref  AV26CMFilCod, ref  GXt_char2, ref  AV32Vetor) ;
         /* Using cursor P01SL4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 2 reads without an update lock. It covers contact, version, printer model and
         // city data.
         pr_default.execute(2, new Object[] {AV15CMEmpCod, AV26CMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1850CMFilCodMS = P01SL4_A1850CMFilCodMS[0];
            A790CMFilNomFa = P01SL4_A790CMFilNomFa[0];
            A1825CMFilRazSo = P01SL4_A1825CMFilRazSo[0];
            A1834CMFilCgc = P01SL4_A1834CMFilCgc[0];
            A1832CMFilTel2 = P01SL4_A1832CMFilTel2[0];
            A1831CMFilTel1 = P01SL4_A1831CMFilTel1[0];
            A8770CMEmpVerSi = P01SL4_A8770CMEmpVerSi[0];
            A1901CMFilModIm = P01SL4_A1901CMFilModIm[0];
            A26CMFilCod = P01SL4_A26CMFilCod[0];
            A25CMEmpCod = P01SL4_A25CMEmpCod[0];
            A1830CMFilUF = P01SL4_A1830CMFilUF[0];
            A1828CMFilCid = P01SL4_A1828CMFilCid[0];
            A8770CMEmpVerSi = P01SL4_A8770CMEmpVerSi[0];
            // City and state are joined with a hyphen, trimming only the city. For example,
            // "Campinas  " and "SP" give "Campinas-SP".
            A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
            // The expiry date is seeded with the current field value, which is DateTime.MinValue
            // after initialize, and then replaced by what evlavo00f returns for these keys.
            GXt_date3 = A8771CMFilVctSi;
            new evlavo00f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_date3) ;
            A8771CMFilVctSi = GXt_date3;
            Gx_msg = StringUtil.StringReplace( context.localUtil.DToC( Gx_date, 4, "/"), " ", "0");
            AV30Cha16 = StringUtil.StringReplace( Gx_msg, "/", "") + StringUtil.StringReplace( Gx_time, ":", "");
            // Same naming rule as S111 with "_002_". For operation "003" both names share one
            // timestamp and differ only in this segment.
            AV13Arquivo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1850CMFilCodMS), 6, 0), " ", "0") + "_002_" + AV30Cha16 + ".XML";
            // The root element is Informacoes. Unlike S111, no WriteStartDocument call precedes
            // it.
            AV9FileXml.Open(AV13Arquivo);
            AV9FileXml.WriteStartElement("Informacoes");
            AV9FileXml.WriteElement("Motivo", "INFORMACOES DO CLIENTE");
            AV9FileXml.WriteElement("Operacao", "002");
            AV9FileXml.WriteElement("Data", context.localUtil.DToC( Gx_date, 4, "/"));
            AV9FileXml.WriteElement("TST", context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
            Gx_msg = AV27V_GDRIVE[0];
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", Gx_msg, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               Gx_msg = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("Cliente", StringUtil.Trim( Gx_msg));
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", A790CMFilNomFa, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A790CMFilNomFa = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("NomeFantasia", Gx_msg);
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", A1825CMFilRazSo, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1825CMFilRazSo = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("RazaoSocial", Gx_msg);
            AV9FileXml.WriteElement("CnpFilial", A1834CMFilCgc);
            GXt_char2 = Gx_msg;
            args = new Object[] {"T", A1868CMFilCidCo, GXt_char2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1868CMFilCidCo = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            Gx_msg = GXt_char2;
            AV9FileXml.WriteElement("CidadeFilial", Gx_msg);
            // The two phone fields are joined with no separator. CMFilTel1 is read as a fixed
            // 13-character string by cursor 2.
            AV9FileXml.WriteElement("TelefonesFilial", A1831CMFilTel1+A1832CMFilTel2);
            // Str with width 4 left-pads the version. For example, 312 is written as " 312".
            AV9FileXml.WriteElement("VersaoPrograma", StringUtil.Str( (decimal)(A8770CMEmpVerSi), 4, 0));
            AV9FileXml.WriteElement("VencimentoSistema", context.localUtil.DToC( A8771CMFilVctSi, 4, "/"));
            // The vector slots are trimmed before writing. Slots left at "" by evlavo07e produce
            // empty elements.
            AV9FileXml.WriteElement("UsandoDropBox", StringUtil.Trim( AV32Vetor[49]));
            AV9FileXml.WriteElement("CaminhoDropBox.exe", StringUtil.Trim( AV32Vetor[33]));
            AV9FileXml.WriteElement("ArquivosDropBox", StringUtil.Trim( AV32Vetor[34]));
            AV9FileXml.WriteElement("UsandoSATDropBox", StringUtil.Trim( AV32Vetor[9]));
            AV9FileXml.WriteElement("UsandoNFEDropBox", StringUtil.Trim( AV32Vetor[10]));
            AV9FileXml.WriteElement("EmpresaDropBox", StringUtil.Trim( AV32Vetor[18]));
            AV9FileXml.WriteElement("FilialDropBox", StringUtil.Trim( AV32Vetor[19]));
            AV9FileXml.WriteElement("UsaSatLight", StringUtil.Str( (decimal)(A8770CMEmpVerSi), 4, 0));
            // The printer model is padded to two characters. For example, 5 becomes " 5".
            AV9FileXml.WriteElement("ModeloImpressoraFiscal", StringUtil.Str( (decimal)(A1901CMFilModIm), 2, 0));
            AV9FileXml.WriteElement("NFESISTEMA", "");
            AV9FileXml.WriteEndElement();
            AV9FileXml.Close();
            AV28Erro = "N";
            GXt_char2 = "S";
            new evlavo04m(context, remoteHandle, jContext ).execute( ref  AV13Arquivo, ref  AV24Destino, ref  GXt_char2) ;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Database error handler set in executePrivate. It builds a message from the error code and
      /// table, adjusts Gx_eop through evlavo70b, and reports through evlavo70a with the "SUPERVISOR"
      /// profile.
      /// </summary>
      protected void S131( )
      {
         // The error code is padded to three characters and context.Gx_dbt is appended directly.
         // For example, code 1 gives "  1" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed through evlavo70b and written back, so the routine can change what
         // happens after the error.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the last text argument is set. The three before it are passed as empty strings.
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV49Pgmname, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         // Cleared so the error text does not leak into a later file element that reuses Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output kind expected by GxReportUtils, although this procedure writes only
         // XML files.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // No cursors stay open between calls, so CloseOpenCursors has nothing to do.
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on every path through executePrivate, including the early "not found" exit.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler must exist before pr_default is built, because setErrorHandler below
         // hands it to the provider.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11CMFilKey = "";
         AV28Erro = "";
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the fetched column into element
         // 0, and executePrivate reads it from there.
         P01SL2_A26CMFilCod = new short[1] ;
         P01SL2_A25CMEmpCod = new short[1] ;
         P01SL2_A1850CMFilCodMS = new int[1] ;
         P01SL2_A8770CMEmpVerSi = new short[1] ;
         Gx_msg = "";
         Gx_date = DateTime.MinValue;
         AV30Cha16 = "";
         Gx_time = "";
         AV13Arquivo = "";
         AV17Mensagem1 = "";
         AV49Pgmname = "";
         AV24Destino = "";
         // Both 100-slot arrays are filled with "" because the delete loop and evlavo07e depend on
         // every slot being non-null.
         AV23ArquivoOp = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23ArquivoOp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P01SL3_A26CMFilCod = new short[1] ;
         P01SL3_A25CMEmpCod = new short[1] ;
         P01SL3_A1850CMFilCodMS = new int[1] ;
         P01SL3_A1825CMFilRazSo = new String[] {""} ;
         P01SL3_A790CMFilNomFa = new String[] {""} ;
         P01SL3_A1834CMFilCgc = new String[] {""} ;
         A1825CMFilRazSo = "";
         A790CMFilNomFa = "";
         A1834CMFilCgc = "";
         // The writer is bound to the context's physical path, so the file names built later are
         // resolved under that path.
         AV9FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath())
;
         AV32Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P01SL4_A1850CMFilCodMS = new int[1] ;
         P01SL4_A790CMFilNomFa = new String[] {""} ;
         P01SL4_A1825CMFilRazSo = new String[] {""} ;
         P01SL4_A1834CMFilCgc = new String[] {""} ;
         P01SL4_A1832CMFilTel2 = new String[] {""} ;
         P01SL4_A1831CMFilTel1 = new String[] {""} ;
         P01SL4_A8770CMEmpVerSi = new short[1] ;
         P01SL4_A1901CMFilModIm = new short[1] ;
         P01SL4_A26CMFilCod = new short[1] ;
         P01SL4_A25CMEmpCod = new short[1] ;
         P01SL4_A1830CMFilUF = new String[] {""} ;
         P01SL4_A1828CMFilCid = new String[] {""} ;
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A8771CMFilVctSi = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The provider is given the buffer arrays per cursor, in the same order that getResults
         // fills buf[0], buf[1], and so on. Reordering one list without the other would put
         // columns into the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo04l__default(),
            new Object[][] {
                new Object[] {
               P01SL2_A26CMFilCod, P01SL2_A25CMEmpCod, P01SL2_A1850CMFilCodMS, P01SL2_A8770CMEmpVerSi
               }
               , new Object[] {
               P01SL3_A26CMFilCod, P01SL3_A25CMEmpCod, P01SL3_A1850CMFilCodMS, P01SL3_A1825CMFilRazSo, P01SL3_A790CMFilNomFa, P01SL3_A1834CMFilCgc
               }
               , new Object[] {
               P01SL4_A1850CMFilCodMS, P01SL4_A790CMFilNomFa, P01SL4_A1825CMFilRazSo, P01SL4_A1834CMFilCgc, P01SL4_A1832CMFilTel2, P01SL4_A1831CMFilTel1, P01SL4_A8770CMEmpVerSi, P01SL4_A1901CMFilModIm, P01SL4_A26CMFilCod, P01SL4_A25CMEmpCod,
               P01SL4_A1830CMFilUF, P01SL4_A1828CMFilCid
               }
            }
         );
         // From this point, errors raised by pr_default reach the handler installed in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV49Pgmname = "EVLAVO04L";
         // The time and date are fixed here, once per run, and every file name uses them.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "EVLAVO04L";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code, so the first check in executePrivate sees only errors
         // from cursor 0.
         context.Gx_err = 0;
      }

      private short AV15CMEmpCod ;
      private short AV26CMFilCod ;
      /// <summary>
      /// 0 means the branch lookup returned no row and no error. 1 means either a row or a database
      /// error.
      /// </summary>
      private short AV45GXLvl7 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A8770CMEmpVerSi ;
      private short AV31CMEmpVerSis ;
      /// <summary>
      /// Receives the return code of the first pdeletaarquivo call.
      /// </summary>
      private short AV10Ret ;
      private short AV33Cnt ;
      private short A1901CMFilModIm ;
      private short GXt_int1 ;
      private int A1850CMFilCodMS ;
      private int GX_I ;
      private String AV12Operacao ;
      private String AV29Mostrar_Mensagem ;
      /// <summary>
      /// Caller-supplied values: element 0 goes into Cliente, 1 into DiasLiberados and 2 into
      /// Versao.
      /// </summary>
      private String[] AV27V_GDRIVE ;
      private String AV28Erro ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV30Cha16 ;
      private String Gx_time ;
      private String AV13Arquivo ;
      private String AV17Mensagem1 ;
      private String AV49Pgmname ;
      private String AV24Destino ;
      /// <summary>
      /// Destinations recorded for upload, filled from slot 0 onward. The first empty slot ends the
      /// processing loop.
      /// </summary>
      private String[] AV23ArquivoOp ;
      private String A1834CMFilCgc ;
      /// <summary>
      /// Settings vector filled by evlavo07e. S121 reads slots 9, 10, 18, 19, 33, 34 and 49.
      /// </summary>
      private String[] AV32Vetor ;
      private String A1832CMFilTel2 ;
      private String A1831CMFilTel1 ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String GXt_char2 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private DateTime Gx_date ;
      private DateTime A8771CMFilVctSi ;
      private DateTime GXt_date3 ;
      /// <summary>
      /// Checked after each subroutine call. An early return happens only when it is true.
      /// </summary>
      private bool returnInSub ;
      private String AV11CMFilKey ;
      private String A1825CMFilRazSo ;
      private String A790CMFilNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_Operacao ;
      private String aP3_Mostrar_Mensagem ;
      private String[] aP4_V_GDRIVE ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01SL2_A26CMFilCod ;
      private short[] P01SL2_A25CMEmpCod ;
      private int[] P01SL2_A1850CMFilCodMS ;
      private short[] P01SL2_A8770CMEmpVerSi ;
      private Object[] args ;
      private short[] P01SL3_A26CMFilCod ;
      private short[] P01SL3_A25CMEmpCod ;
      private int[] P01SL3_A1850CMFilCodMS ;
      private String[] P01SL3_A1825CMFilRazSo ;
      private String[] P01SL3_A790CMFilNomFa ;
      private String[] P01SL3_A1834CMFilCgc ;
      private int[] P01SL4_A1850CMFilCodMS ;
      private String[] P01SL4_A790CMFilNomFa ;
      private String[] P01SL4_A1825CMFilRazSo ;
      private String[] P01SL4_A1834CMFilCgc ;
      private String[] P01SL4_A1832CMFilTel2 ;
      private String[] P01SL4_A1831CMFilTel1 ;
      private short[] P01SL4_A8770CMEmpVerSi ;
      private short[] P01SL4_A1901CMFilModIm ;
      private short[] P01SL4_A26CMFilCod ;
      private short[] P01SL4_A25CMEmpCod ;
      private String[] P01SL4_A1830CMFilUF ;
      private String[] P01SL4_A1828CMFilCid ;
      /// <summary>
      /// One writer serves both S111 and S121. Each subroutine opens and closes its own file on it.
      /// </summary>
      private GXXMLWriter AV9FileXml ;
   }

   /// <summary>
   /// Cursor definitions and column mapping for the three CMFil queries. Cursor indexes 0, 1 and 2
   /// match the numbers passed to pr_default.execute.
   /// </summary>
   public class evlavo04l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order must match the indexes used in executePrivate, S111 and S121.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         // Built only on the first call, when def is still null.
         if ( def == null )
         {
          Object[] prmP01SL2 ;
          prmP01SL2 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP01SL3 ;
          prmP01SL3 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP01SL4 ;
          prmP01SL4 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          // All three queries filter on the same two SmallInt keys. The first two use the SQL
          // Server UPDLOCK hint and the third does not.
          def = new CursorDef[] {
          new CursorDef("P01SL2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS], [CMEmpVerSi] FROM [CMFil] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15CMEmpCod) AND ([CMFilCod] = @AV26CMFilCod) ORDER BY [CMEmpCod], [CMFilCod], CMFilCodMS ",false, GxErrorMask.GX_NOMASK, false, this,prmP01SL2,1,0,true,true )
          ,new CursorDef("P01SL3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS], [CMFilRazSo], [CMFilNomFa], [CMFilCgc] FROM [CMFil] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15CMEmpCod) AND ([CMFilCod] = @AV26CMFilCod) ORDER BY [CMEmpCod], [CMFilCod], CMFilCodMS ",false, GxErrorMask.GX_NOMASK, false, this,prmP01SL3,1,0,true,true )
          ,new CursorDef("P01SL4", "SELECT [CMFilCodMS], [CMFilNomFa], [CMFilRazSo], [CMFilCgc], [CMFilTel2], [CMFilTel1], [CMEmpVerSi], [CMFilModIm], [CMFilCod], [CMEmpCod], [CMFilUF], [CMFilCid] FROM [CMFil] WHERE ([CMEmpCod] = @AV15CMEmpCod) AND ([CMFilCod] = @AV26CMFilCod) ORDER BY [CMEmpCod], [CMFilCod], CMFilCodMS ",false, GxErrorMask.GX_NOMASK, false, this,prmP01SL4,1,0,true,true )
       };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf ,
                             bool isForward )
     {
           // Column numbers are 1-based and follow each query's SELECT order. Each value goes into
           // element 0 of the matching buffer.
           switch ( cursor )
           {
                 // Cursor 0 fills the branch code, company code, CMFilCodMS and version, in that
                 // order.
                 case 0 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((int[]) buf[2])[0] = rslt.getInt(3);
                    ((short[]) buf[3])[0] = rslt.getShort(4);
                    return;
                 // Cursor 1 adds the three text fields as variable-length strings.
                 case 1 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((int[]) buf[2])[0] = rslt.getInt(3);
                    ((String[]) buf[3])[0] = rslt.getVarchar(4);
                    ((String[]) buf[4])[0] = rslt.getVarchar(5);
                    ((String[]) buf[5])[0] = rslt.getVarchar(6);
                    return;
                 // Column 6, CMFilTel1, is read as a fixed-length string of 13 characters. The
                 // other text columns are read as variable-length strings.
                 case 2 :
                    ((int[]) buf[0])[0] = rslt.getInt(1);
                    ((String[]) buf[1])[0] = rslt.getVarchar(2);
                    ((String[]) buf[2])[0] = rslt.getVarchar(3);
                    ((String[]) buf[3])[0] = rslt.getVarchar(4);
                    ((String[]) buf[4])[0] = rslt.getVarchar(5);
                    ((String[]) buf[5])[0] = rslt.getString(6, 13);
                    ((short[]) buf[6])[0] = rslt.getShort(7);
                    ((short[]) buf[7])[0] = rslt.getShort(8);
                    ((short[]) buf[8])[0] = rslt.getShort(9);
                    ((short[]) buf[9])[0] = rslt.getShort(10);
                    ((String[]) buf[10])[0] = rslt.getVarchar(11);
                    ((String[]) buf[11])[0] = rslt.getVarchar(12);
                    return;
           }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
           // Every cursor binds parms[0] as the company code and parms[1] as the branch code,
           // which matches the order of the arguments given to execute.
           switch ( cursor )
           {
                 // The parameters are cast to short, so the values passed to execute must be
                 // shorts.
                 case 0 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    return;
                 case 1 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    return;
                 case 2 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    return;
           }
     }

  }

}
