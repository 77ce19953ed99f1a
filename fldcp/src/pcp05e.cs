/*
 * Exports rows from the CPMov3 cursor P01X32, filtered by company, date range, branch range, type
 * range and the selector AV19TipCon, as a semicolon-separated text file with a period header and a
 * totals line. Callers enter through execute, executeUdp or executeSubmit. Each copies the
 * arguments into AV fields, calls initialize to build the fetch buffers and data store provider,
 * then runs executePrivate, either directly or on a thread-pool worker. executePrivate writes
 * every line through repeated evlavo04i2 calls on a temp file, copies that file to the final path
 * with evlavo27a, deletes the temp file and shows a completion message. Database errors go to
 * S111, which is registered as the error routine before the cursor opens.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcp05e : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and marks itself IsMain, so cleanup will close
      /// the connections when the run ends.
      /// </summary>
      public pcp05e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without a window handle; executeSubmit uses it
      /// to create the worker instance.
      /// </summary>
      public pcp05e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: it shares the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcp05e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public pcp05e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: inputs go into fields, initialize builds the buffers, executePrivate does
      /// the work, and all twelve values are copied back to the caller's ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_TipCon ,
                           ref short aP8_TipIni ,
                           ref short aP9_TipFin ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV15DatIni = aP5_DatIni;
         this.AV16DatFim = aP6_DatFim;
         this.AV19TipCon = aP7_TipCon;
         this.AV21TipIni = aP8_TipIni;
         this.AV20TipFin = aP9_TipFin;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_FilIni=this.AV18FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV15DatIni;
         aP6_DatFim=this.AV16DatFim;
         aP7_TipCon=this.AV19TipCon;
         aP8_TipIni=this.AV21TipIni;
         aP9_TipFin=this.AV20TipFin;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but AV11UsuNom is returned instead of passed in. With no twelfth
      /// parameter, the assignment below reads the private field aP11_UsuNom declared at the end of
      /// the class.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref string aP7_TipCon ,
                                ref short aP8_TipIni ,
                                ref short aP9_TipFin ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV15DatIni = aP5_DatIni;
         this.AV16DatFim = aP6_DatFim;
         this.AV19TipCon = aP7_TipCon;
         this.AV21TipIni = aP8_TipIni;
         this.AV20TipFin = aP9_TipFin;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_FilIni=this.AV18FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV15DatIni;
         aP6_DatFim=this.AV16DatFim;
         aP7_TipCon=this.AV19TipCon;
         aP8_TipIni=this.AV21TipIni;
         aP9_TipFin=this.AV20TipFin;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance receives the inputs and a submit copy of this context,
      /// and the method returns once the work item is queued. The ref arguments are written back
      /// from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref string aP7_TipCon ,
                                 ref short aP8_TipIni ,
                                 ref short aP9_TipFin ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pcp05e objpcp05e;
         objpcp05e = new pcp05e();
         objpcp05e.AV9Ec = aP0_Ec;
         objpcp05e.AV10FilCod = aP1_FilCod;
         objpcp05e.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcp05e.AV18FilIni = aP3_FilIni;
         objpcp05e.AV17FilFin = aP4_FilFin;
         objpcp05e.AV15DatIni = aP5_DatIni;
         objpcp05e.AV16DatFim = aP6_DatFim;
         objpcp05e.AV19TipCon = aP7_TipCon;
         objpcp05e.AV21TipIni = aP8_TipIni;
         objpcp05e.AV20TipFin = aP9_TipFin;
         objpcp05e.AV12V1 = aP10_V1;
         objpcp05e.AV11UsuNom = aP11_UsuNom;
         // Must run before initialize so that the worker's error handler and data store provider
         // are built on the submit-configured context.
         objpcp05e.context.SetSubmitInitialConfig(context);
         objpcp05e.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats dates and numbers
         // with the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcp05e);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_FilIni=this.AV18FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV15DatIni;
         aP6_DatFim=this.AV16DatFim;
         aP7_TipCon=this.AV19TipCon;
         aP8_TipIni=this.AV21TipIni;
         aP9_TipFin=this.AV20TipFin;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool body: it unwraps the queued instance and runs it, and any exception is written
      /// to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pcp05e objpcp05e;
            objpcp05e = (pcp05e)(stateInfo);
            objpcp05e.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered first so that any database error raised by the cursor below is routed to
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV27Linha = "";
         // Fallback temp name, used when the target path is too short for the suffix swap below.
         AV24ArqTemp = "C:\\";
         AV23Arquivo = "C:\\CP-PAGAMENTOS.TXT";
         AV29CPMov3VlrOrg = 0;
         // The temp file name replaces the last three characters of the target with "TMP". For
         // example, a five-character name "X.TXT" gives Tam 5, which drops to 2, so the temp name
         // is "X." + "TMP" = "X.TMP".
         AV25Tam = (short)(StringUtil.Len( StringUtil.Trim( AV23Arquivo)));
         if ( AV25Tam > 3 )
         {
            AV25Tam -= 3;
            AV24ArqTemp = StringUtil.Substring( AV23Arquivo, 1, AV25Tam) + "TMP";
         }
         // Mode "A" is the first evlavo04i2 call. The temp path and handle it returns in args[1]
         // and args[2] are kept and reused by every later "G" and "F" call.
         args = new Object[] {"A", AV24ArqTemp, AV26ArqEst, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute returns values by updating the args array in place, so results are
         // read back only when the array still has the expected five slots.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24ArqTemp = (string)(args[1]) ;
            AV26ArqEst = (short)(args[2]) ;
         }
         // Header line with the start and end dates, each formatted by DToC with format 4 and "/"
         // as the separator.
         AV27Linha = "Período: " + StringUtil.Trim( context.localUtil.DToC( AV15DatIni, 4, "/")) + " Até: " + StringUtil.Trim( context.localUtil.DToC( AV16DatFim, 4, "/"));
         // Mode "G" writes AV27Linha. The value 400 is passed the same way on every write call in
         // this method.
         args = new Object[] {"G", AV24ArqTemp, AV26ArqEst, 400, AV27Linha} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24ArqTemp = (string)(args[1]) ;
            AV26ArqEst = (short)(args[2]) ;
            AV27Linha = (string)(args[4]) ;
         }
         // Cleared so that a row skipped by the filter never reuses the header text.
         AV27Linha = "";
         context.Gx_ope = "Fetch";
         // The cursor arguments follow the cursor's own parameter order, not the execute
         // signature: AV12V1 is third and AV16DatFim is last.
         context.Gx_etb = "CPMov3";
         /* Using cursor P01X32 */
         pr_default.execute(0, new Object[] {AV9Ec, AV15DatIni, AV12V1, AV18FilIni, AV17FilFin, AV21TipIni, AV20TipFin, AV16DatFim});
         // Status 101 marks the end of the result set. readNext at the bottom of the loop advances
         // even when a row is filtered out, so every fetched row is consumed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills index 0 of the P01X32 buffer arrays registered in initialize, and
            // the loop copies those values into the A fields.
            A681CPMovDta = P01X32_A681CPMovDta[0];
            A682CPMovSeq = P01X32_A682CPMovSeq[0];
            A2443CPMov2CodC = P01X32_A2443CPMov2CodC[0];
            A2503CPMov2Ped = P01X32_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = P01X32_A2450CPMov2EfeL[0];
            A2591CPTipCod = P01X32_A2591CPTipCod[0];
            n2591CPTipCod = P01X32_n2591CPTipCod[0];
            A26CMFilCod = P01X32_A26CMFilCod[0];
            A2436CPMov2NroN = P01X32_A2436CPMov2NroN[0];
            A2513CPMov3DtaP = P01X32_A2513CPMov3DtaP[0];
            A25CMEmpCod = P01X32_A25CMEmpCod[0];
            A2520CPMov3Chq = P01X32_A2520CPMov3Chq[0];
            A2521CPMov3BcoC = P01X32_A2521CPMov3BcoC[0];
            A2528CPMov3SaiD = P01X32_A2528CPMov3SaiD[0];
            A2533CPMov3Sit = P01X32_A2533CPMov3Sit[0];
            A2514CPMov3Obs = P01X32_A2514CPMov3Obs[0];
            A2444CPMov2DesC = P01X32_A2444CPMov2DesC[0];
            A2439CPMov2DtaN = P01X32_A2439CPMov2DtaN[0];
            A2532CPMov3Par = P01X32_A2532CPMov3Par[0];
            A2515CPMov3Flag = P01X32_A2515CPMov3Flag[0];
            A2510CPMov3VlrA = P01X32_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = P01X32_A2511CPMov3VlrD[0];
            A2509CPMov3VlrO = P01X32_A2509CPMov3VlrO[0];
            A2443CPMov2CodC = P01X32_A2443CPMov2CodC[0];
            A2503CPMov2Ped = P01X32_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = P01X32_A2450CPMov2EfeL[0];
            A2436CPMov2NroN = P01X32_A2436CPMov2NroN[0];
            A2444CPMov2DesC = P01X32_A2444CPMov2DesC[0];
            A2439CPMov2DtaN = P01X32_A2439CPMov2DtaN[0];
            A2591CPTipCod = P01X32_A2591CPTipCod[0];
            n2591CPTipCod = P01X32_n2591CPTipCod[0];
            // Only rows flagged "F" get a paid value, computed as original minus VlrD plus VlrA.
            // For example, 100 - 10 + 5 = 95. Any other flag gives 0, so that row adds nothing to
            // AV30Total.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
            }
            else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
            {
               A2545CPMov3VlrP = 0;
            }
            else
            {
               A2545CPMov3VlrP = 0;
            }
            // Since && binds tighter than ||, this accepts: "T", every row; "X", rows with SaiD
            // "S"; "N", rows with SaiD "N" and BcoC 0; "C", rows with both BcoC and Chq non-zero.
            // Any other AV19TipCon value writes no detail lines, and both totals stay at their
            // starting values.
            if ( StringUtil.StrCmp(AV19TipCon, "T") == 0 || StringUtil.StrCmp(AV19TipCon, "X") == 0 && StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 || StringUtil.StrCmp(AV19TipCon, "N") == 0 && StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 && A2521CPMov3BcoC == 0 || StringUtil.StrCmp(AV19TipCon, "C") == 0 && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq != 0 ) )
            {
               // Maps situation values 0 to 5 to a three-character code. For any other value
               // AV28Situacao is not reassigned, so it keeps the previous row's code, or "" on the
               // first row.
               if ( A2533CPMov3Sit == 0 )
               {
                  AV28Situacao = "$VC";
               }
               else if ( A2533CPMov3Sit == 1 )
               {
                  AV28Situacao = "$VD";
               }
               else if ( A2533CPMov3Sit == 2 )
               {
                  AV28Situacao = "VCC";
               }
               else if ( A2533CPMov3Sit == 3 )
               {
                  AV28Situacao = "VCH";
               }
               else if ( A2533CPMov3Sit == 4 )
               {
                  AV28Situacao = "PCC";
               }
               else if ( A2533CPMov3Sit == 5 )
               {
                  AV28Situacao = "PCH";
               }
               // Detail line with eight fields, each trimmed and joined by " ; ": DtaP, Par, DtaN,
               // NroN, DesC, Obs, the computed VlrP with two decimals, and the situation code.
               // Reordering or adding fields changes the column layout of the output file.
               AV27Linha = StringUtil.Trim( context.localUtil.DToC( A2513CPMov3DtaP, 4, "/")) + " ; " + StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0)) + " ; " + StringUtil.Trim( context.localUtil.DToC( A2439CPMov2DtaN, 4, "/")) + " ; " + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0)) + " ; " + StringUtil.Trim( A2444CPMov2DesC) + " ; " + StringUtil.Trim( A2514CPMov3Obs) + " ; " + StringUtil.Trim( StringUtil.Str( A2545CPMov3VlrP, 12, 2)) + " ; " + StringUtil.Trim( AV28Situacao);
               args = new Object[] {"G", AV24ArqTemp, AV26ArqEst, 400, AV27Linha} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV24ArqTemp = (string)(args[1]) ;
                  AV26ArqEst = (short)(args[2]) ;
                  AV27Linha = (string)(args[4]) ;
               }
               // Both totals grow only for rows that pass the filter. The original-value total
               // counts every accepted row, while the paid total counts only "F" rows, because
               // other rows add 0.
               AV29CPMov3VlrOrg = (decimal)(AV29CPMov3VlrOrg+A2509CPMov3VlrO);
               AV30Total = (decimal)(AV30Total+A2545CPMov3VlrP);
            }
            pr_default.readNext(0);
         }
         // Closing the cursor before the remaining file steps releases it even though cleanup's
         // CloseOpenCursors does nothing.
         pr_default.close(0);
         // Summary line: the paid total comes after an extra " ; ", so it sits one column further
         // right than its label.
         AV27Linha = "Valor Total Original: " + StringUtil.Trim( StringUtil.Str( AV29CPMov3VlrOrg, 12, 2)) + " ; Valor Total Pago:  ; " + StringUtil.Trim( StringUtil.Str( AV30Total, 12, 2));
         args = new Object[] {"G", AV24ArqTemp, AV26ArqEst, 400, AV27Linha} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24ArqTemp = (string)(args[1]) ;
            AV26ArqEst = (short)(args[2]) ;
            AV27Linha = (string)(args[4]) ;
         }
         // The temp file must be closed ("F") before evlavo27a takes it as the source and AV23Arquivo
         // as the target, and before the temp file is deleted.
         args = new Object[] {"F", "", AV26ArqEst, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV26ArqEst = (short)(args[2]) ;
         }
         // args[2] starts empty and is never read back. Only the two paths are refreshed from the
         // result.
         args = new Object[] {AV24ArqTemp, AV23Arquivo, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ArqTemp = (string)(args[0]) ;
            AV23Arquivo = (string)(args[1]) ;
         }
         // Runs after the evlavo27a step, so only the temp file is removed. A failure reported in
         // args[1] is not checked.
         args = new Object[] {AV24ArqTemp, (short)0} ;
         // The call returns a status in args[1] as a short; only the path in args[0] is read back.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24ArqTemp = (string)(args[0]) ;
         }
         // The message text repeats the target path as a literal instead of using AV23Arquivo, so
         // changing the path assignment above also needs this text changed.
         args = new Object[] {"ARQUIVO GERADO COM SUCESSO !!!", "LOCAL DO ARQUIVO: C:\\CP-PAGAMENTOS.TXT", "", "", "", AV37Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV37Pgmname = (string)(args[5]) ;
         }
         // Ends the run: connections close only when IsMain, and exitApplication follows, so one
         // instance serves a single execution.
         cleanup();
      }

      /// <summary>
      /// Error routine registered on the data store: builds a message from the error number and
      /// text, passes Gx_eop through evlavo70b, then reports via evlavo70a as "SUPERVISOR". It clears
      /// Gx_msg afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'STANDARD ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is moved through a one-slot args array because ClassLoader.Execute returns
         // values only by rewriting the array. It is stored back into the context only if the slot
         // survives the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Gx_msg and AV37Pgmname may be rewritten by evlavo70a; Gx_msg is still cleared once the
         // call returns.
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the procedure host which report output type to use for this procedure.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Runs before the connections close; in this class it has no cursors to close because the
         // method body is empty.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, gives every fetch buffer one
      /// slot, and builds pr_default over those buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV27Linha = "";
         AV24ArqTemp = "";
         AV23Arquivo = "";
         scmdbuf = "";
         // Each array holds one row. Its position in the list passed to DataStoreProvider below
         // must match the cursor's column order, or fetched values would land in the wrong fields.
         P01X32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01X32_A682CPMovSeq = new int[1] ;
         P01X32_A2443CPMov2CodC = new long[1] ;
         P01X32_A2503CPMov2Ped = new string[] {""} ;
         P01X32_A2450CPMov2EfeL = new string[] {""} ;
         P01X32_A2591CPTipCod = new short[1] ;
         P01X32_n2591CPTipCod = new bool[] {false} ;
         P01X32_A26CMFilCod = new short[1] ;
         P01X32_A2436CPMov2NroN = new long[1] ;
         P01X32_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01X32_A25CMEmpCod = new short[1] ;
         P01X32_A2520CPMov3Chq = new long[1] ;
         P01X32_A2521CPMov3BcoC = new short[1] ;
         P01X32_A2528CPMov3SaiD = new string[] {""} ;
         P01X32_A2533CPMov3Sit = new short[1] ;
         P01X32_A2514CPMov3Obs = new string[] {""} ;
         P01X32_A2444CPMov2DesC = new string[] {""} ;
         P01X32_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01X32_A2532CPMov3Par = new short[1] ;
         P01X32_A2515CPMov3Flag = new string[] {""} ;
         P01X32_A2510CPMov3VlrA = new decimal[1] ;
         P01X32_A2511CPMov3VlrD = new decimal[1] ;
         P01X32_A2509CPMov3VlrO = new decimal[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2528CPMov3SaiD = "";
         A2514CPMov3Obs = "";
         A2444CPMov2DesC = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2515CPMov3Flag = "";
         AV28Situacao = "";
         AV37Pgmname = "";
         Gx_msg = "";
         // Arrays are passed by reference, so the same P01X32 buffers read in the loop are the
         // ones the provider fills on each fetch.
         pr_default = new DataStoreProvider(context, new pcp05e__default(),
            new Object[][] {
                new Object[] {
               P01X32_A681CPMovDta, P01X32_A682CPMovSeq, P01X32_A2443CPMov2CodC, P01X32_A2503CPMov2Ped, P01X32_A2450CPMov2EfeL, P01X32_A2591CPTipCod, P01X32_n2591CPTipCod, P01X32_A26CMFilCod, P01X32_A2436CPMov2NroN, P01X32_A2513CPMov3DtaP,
               P01X32_A25CMEmpCod, P01X32_A2520CPMov3Chq, P01X32_A2521CPMov3BcoC, P01X32_A2528CPMov3SaiD, P01X32_A2533CPMov3Sit, P01X32_A2514CPMov3Obs, P01X32_A2444CPMov2DesC, P01X32_A2439CPMov2DtaN, P01X32_A2532CPMov3Par, P01X32_A2515CPMov3Flag,
               P01X32_A2510CPMov3VlrA, P01X32_A2511CPMov3VlrD, P01X32_A2509CPMov3VlrO
               }
            }
         );
         // Attaches the handler created above, so that cursor errors reach the routine
         // executePrivate registers.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to the completion message and to the error report in S111.
         AV37Pgmname = "PCP05E";
         AV37Pgmname = "PCP05E";
         // Clears any leftover error number so that S111 reports only errors raised during this
         // run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV18FilIni ;
      private short AV17FilFin ;
      private short AV21TipIni ;
      private short AV20TipFin ;
      private short AV12V1 ;
      private short AV25Tam ;
      /// <summary>
      /// File handle returned by the "A" call and passed back on every "G" and "F" call.
      /// </summary>
      private short AV26ArqEst ;
      private short A2591CPTipCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2521CPMov3BcoC ;
      private short A2533CPMov3Sit ;
      private short A2532CPMov3Par ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A2520CPMov3Chq ;
      /// <summary>
      /// Running sums: the original-value total is reset at the start of executePrivate, while
      /// AV30Total starts at the field default of 0 on a new instance.
      /// </summary>
      private decimal AV29CPMov3VlrOrg ;
      private decimal A2510CPMov3VlrA ;
      private decimal A2511CPMov3VlrD ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2545CPMov3VlrP ;
      private decimal AV30Total ;
      private string AV19TipCon ;
      private string AV11UsuNom ;
      private string AV27Linha ;
      private string AV24ArqTemp ;
      private string AV23Arquivo ;
      private string scmdbuf ;
      private string A2503CPMov2Ped ;
      private string A2450CPMov2EfeL ;
      private string A2528CPMov3SaiD ;
      private string A2444CPMov2DesC ;
      private string A2515CPMov3Flag ;
      private string AV28Situacao ;
      private string AV37Pgmname ;
      private string Gx_msg ;
      private DateTime AV15DatIni ;
      private DateTime AV16DatFim ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A2439CPMov2DtaN ;
      private bool returnInSub ;
      private bool n2591CPTipCod ;
      private string AV8CMEmpNomFa ;
      private string A2514CPMov3Obs ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// These aP fields share names with method parameters. Only executeUdp reads one of them,
      /// aP11_UsuNom.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private string aP7_TipCon ;
      private short aP8_TipIni ;
      private short aP9_TipFin ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A single array reused for every ClassLoader call. Each call replaces it, so results must
      /// be read before the next call.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers for cursor P01X32, filled by pr_default on each execute and
      /// readNext.
      /// </summary>
      private DateTime[] P01X32_A681CPMovDta ;
      private int[] P01X32_A682CPMovSeq ;
      private long[] P01X32_A2443CPMov2CodC ;
      private string[] P01X32_A2503CPMov2Ped ;
      private string[] P01X32_A2450CPMov2EfeL ;
      private short[] P01X32_A2591CPTipCod ;
      private bool[] P01X32_n2591CPTipCod ;
      private short[] P01X32_A26CMFilCod ;
      private long[] P01X32_A2436CPMov2NroN ;
      private DateTime[] P01X32_A2513CPMov3DtaP ;
      private short[] P01X32_A25CMEmpCod ;
      private long[] P01X32_A2520CPMov3Chq ;
      private short[] P01X32_A2521CPMov3BcoC ;
      private string[] P01X32_A2528CPMov3SaiD ;
      private short[] P01X32_A2533CPMov3Sit ;
      private string[] P01X32_A2514CPMov3Obs ;
      private string[] P01X32_A2444CPMov2DesC ;
      private DateTime[] P01X32_A2439CPMov2DtaN ;
      private short[] P01X32_A2532CPMov3Par ;
      private string[] P01X32_A2515CPMov3Flag ;
      private decimal[] P01X32_A2510CPMov3VlrA ;
      private decimal[] P01X32_A2511CPMov3VlrD ;
      private decimal[] P01X32_A2509CPMov3VlrO ;
   }

}
