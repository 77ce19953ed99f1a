/*
 * Loads one company's settings for a chosen branch and returns them through ref parameters. Each
 * entry point copies its parameters into AV fields, calls initialize to build the cursor provider
 * and row buffers, and runs executePrivate. The synchronous entry points then copy the fields
 * back. executePrivate reads four cursors in a fixed order: the company's lowest-coded branch,
 * which may replace the branch code; that branch's company name, code and NF-e drive; the CMPm1
 * row for NroMic; and every branch of the company, for backup paths and the system identifier.
 * Each non-blank backup path then goes to evlavo67a, and the data stores are committed before
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;


namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that reads company and branch settings and returns them through ref parameters. It
   /// also invokes evlavo67a once for each backup folder that is not blank.
   /// </summary>
   public class evlavo04p : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that creates and owns a new GxContext, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public evlavo04p( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, but without a handle or model context passed to the
      /// base.
      /// </summary>
      public evlavo04p( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo04p( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, it shares the caller's context, but it also passes the handle
      /// and model context to the base.
      /// </summary>
      public evlavo04p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Only the incoming Ec, FilCod, NroMic, CMEmpSisIde and CMEmpTS
      /// values affect the result. executePrivate resets every other output to a default before
      /// reading it from the database, so the caller's values for those are discarded.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_NroMic ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_CMEmpSisIde ,
                           ref String aP5_CMFilCodMS_Cha ,
                           ref int aP6_CMFilCodMS ,
                           ref String aP7_CMFilSenDrop ,
                           ref String aP8_CMFilPth1Bck ,
                           ref String aP9_CMFilPth2Bck ,
                           ref String aP10_CMFilPth3Bck ,
                           ref DateTime aP11_UltBck ,
                           ref String aP12_CMFilPthBck_C ,
                           ref String aP13_CMPM1GrvZip ,
                           ref String aP14_Caminho_NFe ,
                           ref String aP15_CMEmpTS )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13NroMic = aP2_NroMic;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMEmpSisIde = aP4_CMEmpSisIde;
         this.AV15CMFilCodMS_Cha = aP5_CMFilCodMS_Cha;
         this.AV16CMFilCodMS = aP6_CMFilCodMS;
         this.AV17CMFilSenDrop = aP7_CMFilSenDrop;
         this.AV22CMFilPth1Bck = aP8_CMFilPth1Bck;
         this.AV21CMFilPth2Bck = aP9_CMFilPth2Bck;
         this.AV20CMFilPth3Bck = aP10_CMFilPth3Bck;
         this.AV23UltBck = aP11_UltBck;
         this.AV19CMFilPthBck_C = aP12_CMFilPthBck_C;
         this.AV14CMPM1GrvZip = aP13_CMPM1GrvZip;
         this.AV24Caminho_NFe = aP14_Caminho_NFe;
         this.AV30CMEmpTS = aP15_CMEmpTS;
         // initialize must run before executePrivate, because it creates pr_default, the row
         // buffers and the error handler that executePrivate uses.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NroMic=this.AV13NroMic;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMEmpSisIde=this.AV18CMEmpSisIde;
         aP5_CMFilCodMS_Cha=this.AV15CMFilCodMS_Cha;
         aP6_CMFilCodMS=this.AV16CMFilCodMS;
         aP7_CMFilSenDrop=this.AV17CMFilSenDrop;
         aP8_CMFilPth1Bck=this.AV22CMFilPth1Bck;
         aP9_CMFilPth2Bck=this.AV21CMFilPth2Bck;
         aP10_CMFilPth3Bck=this.AV20CMFilPth3Bck;
         aP11_UltBck=this.AV23UltBck;
         aP12_CMFilPthBck_C=this.AV19CMFilPthBck_C;
         aP13_CMPM1GrvZip=this.AV14CMPM1GrvZip;
         aP14_Caminho_NFe=this.AV24Caminho_NFe;
         aP15_CMEmpTS=this.AV30CMEmpTS;
      }

      /// <summary>
      /// Same flow as execute, but CMEmpTS is also returned as the result. There is no CMEmpTS
      /// parameter, so the incoming value is read from the aP15_CMEmpTS field and the result is
      /// stored back into that field.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_NroMic ,
                                ref String aP3_CMEmpNomFa ,
                                ref String aP4_CMEmpSisIde ,
                                ref String aP5_CMFilCodMS_Cha ,
                                ref int aP6_CMFilCodMS ,
                                ref String aP7_CMFilSenDrop ,
                                ref String aP8_CMFilPth1Bck ,
                                ref String aP9_CMFilPth2Bck ,
                                ref String aP10_CMFilPth3Bck ,
                                ref DateTime aP11_UltBck ,
                                ref String aP12_CMFilPthBck_C ,
                                ref String aP13_CMPM1GrvZip ,
                                ref String aP14_Caminho_NFe )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13NroMic = aP2_NroMic;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMEmpSisIde = aP4_CMEmpSisIde;
         this.AV15CMFilCodMS_Cha = aP5_CMFilCodMS_Cha;
         this.AV16CMFilCodMS = aP6_CMFilCodMS;
         this.AV17CMFilSenDrop = aP7_CMFilSenDrop;
         this.AV22CMFilPth1Bck = aP8_CMFilPth1Bck;
         this.AV21CMFilPth2Bck = aP9_CMFilPth2Bck;
         this.AV20CMFilPth3Bck = aP10_CMFilPth3Bck;
         this.AV23UltBck = aP11_UltBck;
         this.AV19CMFilPthBck_C = aP12_CMFilPthBck_C;
         this.AV14CMPM1GrvZip = aP13_CMPM1GrvZip;
         this.AV24Caminho_NFe = aP14_Caminho_NFe;
         this.AV30CMEmpTS = aP15_CMEmpTS;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NroMic=this.AV13NroMic;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMEmpSisIde=this.AV18CMEmpSisIde;
         aP5_CMFilCodMS_Cha=this.AV15CMFilCodMS_Cha;
         aP6_CMFilCodMS=this.AV16CMFilCodMS;
         aP7_CMFilSenDrop=this.AV17CMFilSenDrop;
         aP8_CMFilPth1Bck=this.AV22CMFilPth1Bck;
         aP9_CMFilPth2Bck=this.AV21CMFilPth2Bck;
         aP10_CMFilPth3Bck=this.AV20CMFilPth3Bck;
         aP11_UltBck=this.AV23UltBck;
         aP12_CMFilPthBck_C=this.AV19CMFilPthBck_C;
         aP13_CMPM1GrvZip=this.AV14CMPM1GrvZip;
         aP14_Caminho_NFe=this.AV24Caminho_NFe;
         aP15_CMEmpTS=this.AV30CMEmpTS;
         return AV30CMEmpTS ;
      }

      /// <summary>
      /// Runs the work on a new instance rather than this one. The inputs are copied into it, and
      /// its context takes the submit configuration from this context. It is initialized here, and
      /// its executePrivate then runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_NroMic ,
                                 ref String aP3_CMEmpNomFa ,
                                 ref String aP4_CMEmpSisIde ,
                                 ref String aP5_CMFilCodMS_Cha ,
                                 ref int aP6_CMFilCodMS ,
                                 ref String aP7_CMFilSenDrop ,
                                 ref String aP8_CMFilPth1Bck ,
                                 ref String aP9_CMFilPth2Bck ,
                                 ref String aP10_CMFilPth3Bck ,
                                 ref DateTime aP11_UltBck ,
                                 ref String aP12_CMFilPthBck_C ,
                                 ref String aP13_CMPM1GrvZip ,
                                 ref String aP14_Caminho_NFe ,
                                 ref String aP15_CMEmpTS )
      {
         evlavo04p objpcm04p;
         objpcm04p = new evlavo04p();
         objpcm04p.AV9Ec = aP0_Ec;
         objpcm04p.AV10FilCod = aP1_FilCod;
         objpcm04p.AV13NroMic = aP2_NroMic;
         objpcm04p.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objpcm04p.AV18CMEmpSisIde = aP4_CMEmpSisIde;
         objpcm04p.AV15CMFilCodMS_Cha = aP5_CMFilCodMS_Cha;
         objpcm04p.AV16CMFilCodMS = aP6_CMFilCodMS;
         objpcm04p.AV17CMFilSenDrop = aP7_CMFilSenDrop;
         objpcm04p.AV22CMFilPth1Bck = aP8_CMFilPth1Bck;
         objpcm04p.AV21CMFilPth2Bck = aP9_CMFilPth2Bck;
         objpcm04p.AV20CMFilPth3Bck = aP10_CMFilPth3Bck;
         objpcm04p.AV23UltBck = aP11_UltBck;
         objpcm04p.AV19CMFilPthBck_C = aP12_CMFilPthBck_C;
         objpcm04p.AV14CMPM1GrvZip = aP13_CMPM1GrvZip;
         objpcm04p.AV24Caminho_NFe = aP14_Caminho_NFe;
         objpcm04p.AV30CMEmpTS = aP15_CMEmpTS;
         objpcm04p.context.SetSubmitInitialConfig(context);
         objpcm04p.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture, and
         // the new instance travels as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm04p);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_NroMic=this.AV13NroMic;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMEmpSisIde=this.AV18CMEmpSisIde;
         aP5_CMFilCodMS_Cha=this.AV15CMFilCodMS_Cha;
         aP6_CMFilCodMS=this.AV16CMFilCodMS;
         aP7_CMFilSenDrop=this.AV17CMFilSenDrop;
         aP8_CMFilPth1Bck=this.AV22CMFilPth1Bck;
         aP9_CMFilPth2Bck=this.AV21CMFilPth2Bck;
         aP10_CMFilPth3Bck=this.AV20CMFilPth3Bck;
         aP11_UltBck=this.AV23UltBck;
         aP12_CMFilPthBck_C=this.AV19CMFilPthBck_C;
         aP13_CMPM1GrvZip=this.AV14CMPM1GrvZip;
         aP14_Caminho_NFe=this.AV24Caminho_NFe;
         aP15_CMEmpTS=this.AV30CMEmpTS;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
      /// state, writes any exception to the event log with "SIL3000", and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The first three cursor loops break after their first row, so each reads at most one row.
      /// The last loop reads every row, so later rows overwrite earlier ones.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S111);
         // Debug is forced to "N", so the messages guarded by a comparison with "S" appear only if
         // this assignment is changed.
         AV25Debug = "N";
         if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
         {
            GXutil.msg( this, AV33Pgmname+"LINHA 3");
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01VB2 */
         pr_default.execute(0, new Object[] {AV9Ec});
         // Cursor 0 returns the company's branches ordered by branch code, and status 101 means no
         // more rows. If the company has no branches, the body never runs and FilCod and CMEmpTS
         // keep their incoming values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01VB2_A25CMEmpCod[0];
            A26CMFilCod = P01VB2_A26CMFilCod[0];
            A1618CMEmpTS = P01VB2_A1618CMEmpTS[0];
            A1850CMFilCodMS = P01VB2_A1850CMFilCodMS[0];
            A1618CMEmpTS = P01VB2_A1618CMEmpTS[0];
            GXt_char1 = A8772CMFilSenDr;
            // evlavo50d derives a value from the branch's CMFilCodMS. This pass only fills
            // A8772CMFilSenDr, which P01VB3 recomputes later.
            new evlavo50d(context, remoteHandle, jContext ).execute( ref  A1850CMFilCodMS, ref  GXt_char1) ;
            A8772CMFilSenDr = GXt_char1;
            // Only a first branch whose code is not 1 replaces FilCod. Example: with branches 1
            // and 4 the first row is 1, so the caller's FilCod stays. With branches 3 and 5 the
            // first row is 3, so FilCod becomes 3.
            if ( ! ( A26CMFilCod == 1 ) )
            {
               AV10FilCod = A26CMFilCod;
            }
            AV30CMEmpTS = A1618CMEmpTS;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Outputs are reset only after FilCod is settled. If a cursor below finds no row, the
         // caller gets blanks, zero, DateTime.MinValue and the "C:" drive instead of the values
         // passed in.
         AV15CMFilCodMS_Cha = "";
         AV16CMFilCodMS = 0;
         AV8CMEmpNomFa = "";
         AV17CMFilSenDrop = "";
         AV22CMFilPth1Bck = "";
         AV21CMFilPth2Bck = "";
         AV20CMFilPth3Bck = "";
         AV23UltBck = (DateTime)(DateTime.MinValue);
         AV19CMFilPthBck_C = "";
         AV14CMPM1GrvZip = "";
         AV24Caminho_NFe = "C:";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01VB3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
         // Cursor 1 reads the row for the company and the branch code settled above, and only its
         // first row is used.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P01VB3_A26CMFilCod[0];
            A25CMEmpCod = P01VB3_A25CMEmpCod[0];
            A29CMEmpNomFa = P01VB3_A29CMEmpNomFa[0];
            A2406CMFILNFECa = P01VB3_A2406CMFILNFECa[0];
            A1850CMFilCodMS = P01VB3_A1850CMFilCodMS[0];
            A29CMEmpNomFa = P01VB3_A29CMEmpNomFa[0];
            GXt_char1 = A8772CMFilSenDr;
            new evlavo50d(context, remoteHandle, jContext ).execute( ref  A1850CMFilCodMS, ref  GXt_char1) ;
            A8772CMFilSenDr = GXt_char1;
            // CMFilCodMS is formatted to 6 digits with leading zeros after a fixed prefix. For
            // example, 123 becomes "   123" from Str and then "000123".
            AV15CMFilCodMS_Cha = "USUÁRIO: BELNOVO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A1850CMFilCodMS), 6, 0), " ", "0");
            AV16CMFilCodMS = A1850CMFilCodMS;
            AV8CMEmpNomFa = A29CMEmpNomFa;
            AV17CMFilSenDrop = A8772CMFilSenDr;
            // The NF-e location replaces "C:" only when the value looks like a drive. It must be
            // non-blank, have a trimmed length of 2, start with a character that StrCmp places
            // between "A" and "Z", and have a colon second. "D:" is taken, while "D" or "D1" leave
            // "C:".
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa))) )
            {
               if ( StringUtil.Len( StringUtil.Trim( A2406CMFILNFECa)) == 2 )
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( A2406CMFILNFECa, 1, 1), "A") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2406CMFILNFECa, 1, 1), "Z") <= 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( A2406CMFILNFECa, 2, 1), ":") == 0 )
                     {
                        AV24Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
                     }
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         /* Using cursor P01VB4 */
         pr_default.execute(2, new Object[] {AV13NroMic});
         // Cursor 2 fetches the CMPm1 row whose number equals NroMic. If there is no match, GrvZip
         // stays blank.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2217CMPm1NroMi = P01VB4_A2217CMPm1NroMi[0];
            A2193CMPM1GrvZi = P01VB4_A2193CMPM1GrvZi[0];
            AV14CMPM1GrvZip = A2193CMPM1GrvZi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01VB5 */
         pr_default.execute(3, new Object[] {AV9Ec});
         // Cursor 3 walks every branch of the company and advances with readNext instead of
         // breaking, so the last qualifying row wins. The backup outputs come from the last branch
         // with a non-empty first path, and CMEmpSisIde comes from the last branch overall.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A25CMEmpCod = P01VB5_A25CMEmpCod[0];
            A1942CMFilPth1B = P01VB5_A1942CMFilPth1B[0];
            A1943CMFilPth2B = P01VB5_A1943CMFilPth2B[0];
            A1941CMFilPth3B = P01VB5_A1941CMFilPth3B[0];
            A1887CMFilDtaHo = P01VB5_A1887CMFilDtaHo[0];
            A1955CMFilPthBc = P01VB5_A1955CMFilPthBc[0];
            A1548CMEmpSisId = P01VB5_A1548CMEmpSisId[0];
            A993CMFilCli = P01VB5_A993CMFilCli[0];
            A26CMFilCod = P01VB5_A26CMFilCod[0];
            A1548CMEmpSisId = P01VB5_A1548CMEmpSisId[0];
            // A branch with an empty first backup path leaves all the backup outputs as an earlier
            // branch set them.
            if ( StringUtil.StrCmp(A1942CMFilPth1B, "") != 0 )
            {
               // Every space is removed, not only those at the ends, so "D:\My Bkp " becomes
               // "D:\MyBkp".
               AV22CMFilPth1Bck = StringUtil.Trim( StringUtil.StringReplace( A1942CMFilPth1B, " ", ""));
               AV21CMFilPth2Bck = StringUtil.Trim( StringUtil.StringReplace( A1943CMFilPth2B, " ", ""));
               AV20CMFilPth3Bck = StringUtil.Trim( StringUtil.StringReplace( A1941CMFilPth3B, " ", ""));
               AV23UltBck = A1887CMFilDtaHo;
               // A blank PthBc keeps the value from an earlier branch. A path whose first 11
               // characters equal "C:\WINDOWS\" is cleared, and any other path is copied
               // untrimmed.
               if ( StringUtil.Len( StringUtil.Trim( A1955CMFilPthBc)) != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( A1955CMFilPthBc, 1, 11), "C:\\WINDOWS\\") == 0 )
                  {
                     AV19CMFilPthBck_C = "";
                  }
                  else
                  {
                     AV19CMFilPthBck_C = A1955CMFilPthBc;
                  }
               }
            }
            // With a system identifier, the output is whatever pcr51y2 returns. That program is
            // loaded by name from the fldcrpro3 assembly and called with "B" as its first
            // argument. Otherwise CMFilCli is zero-padded to 4 digits, so 7 gives "0007".
            if ( StringUtil.StrCmp(A1548CMEmpSisId, "") != 0 )
            {
               // The current CMEmpSisIde goes in as the third argument. If args does not come back
               // with exactly three elements, the output keeps its previous value.
               GXt_char1 = AV18CMEmpSisIde;
               args = new Object[] {"B", A1548CMEmpSisId, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Values written by the called program are read back from the array elements,
                  // since the call receives the array and not the variables.
                  A1548CMEmpSisId = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV18CMEmpSisIde = GXt_char1;
            }
            else
            {
               AV18CMEmpSisIde = StringUtil.StringReplace( StringUtil.Str( (decimal)(A993CMFilCli), 4, 0), " ", "0");
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Each non-blank backup path is handed to evlavo67a with 10 as the first argument. The other
         // nine arguments are cleared beforehand.
         if ( StringUtil.Len( StringUtil.Trim( AV22CMFilPth1Bck)) > 0 )
         {
            if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
            {
               GXutil.msg( this, AV33Pgmname+"LINHA 97 &CMFilPth1Bck = "+AV22CMFilPth1Bck);
            }
            GXt_int2 = 10;
            GXt_char1 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            // The path is passed by ref, so any change evlavo67a makes to it is returned to the
            // caller.
            new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV22CMFilPth1Bck, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
         }
         // Second backup path, handled with the same call. The nine scratch strings are cleared
         // and passed in a different order, which has no effect because all of them are empty.
         if ( StringUtil.Len( StringUtil.Trim( AV21CMFilPth2Bck)) > 0 )
         {
            if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
            {
               GXutil.msg( this, AV33Pgmname+"LINHA 101 &CMFilPth2Bck = "+AV21CMFilPth2Bck);
            }
            GXt_int2 = 10;
            GXt_char10 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV21CMFilPth2Bck, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
         }
         // Third backup path, handled like the first two. Each path is checked on its own, so a
         // blank first path does not stop the others.
         if ( StringUtil.Len( StringUtil.Trim( AV20CMFilPth3Bck)) > 0 )
         {
            if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
            {
               GXutil.msg( this, AV33Pgmname+"LINHA 105 &CMFilPth3Bck = "+AV20CMFilPth3Bck);
            }
            GXt_int2 = 10;
            GXt_char10 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV20CMFilPth3Bck, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
         }
         // Commits the context's data stores under "EVLAVO04P". It runs before cleanup because
         // cleanup may close the connections.
         context.CommitDataStores( "EVLAVO04P");
         cleanup();
      }

      /// <summary>
      /// Error routine registered through SetRoutine. It builds a message from the error number,
      /// padded to 3 characters, plus Gx_dbt. It runs evlavo70b on Gx_eop and sends the message
      /// through evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives Gx_eop by ref through a short scratch variable, and the value it
         // returns is written back to the context. For error 5 the message starts with "  5", the
         // number padded to 3 characters.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         // Of the four trailing arguments, only the last is set, to "SUPERVISOR"; the other three
         // are empty.
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV33Pgmname, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
         // The message is cleared after sending, so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when IsMain is true, so a
      /// procedure running in a caller's context leaves them open. exitApplication runs in both
      /// cases.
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

      /// <summary>
      /// Has nothing to do, because executePrivate closes each of the four cursors right after its
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the state for one run, so it must be called before executePrivate on the same
      /// instance.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV25Debug = "";
         AV33Pgmname = "";
         scmdbuf = "";
         // Each buffer is a one-element array. The provider fills element 0 with the current row,
         // which is why executePrivate reads index 0.
         P01VB2_A25CMEmpCod = new short[1] ;
         P01VB2_A26CMFilCod = new short[1] ;
         P01VB2_A1618CMEmpTS = new String[] {""} ;
         P01VB2_A1850CMFilCodMS = new int[1] ;
         A1618CMEmpTS = "";
         A8772CMFilSenDr = "";
         A1942CMFilPth1B = "";
         A1943CMFilPth2B = "";
         A1941CMFilPth3B = "";
         A1887CMFilDtaHo = (DateTime)(DateTime.MinValue);
         P01VB3_A26CMFilCod = new short[1] ;
         P01VB3_A25CMEmpCod = new short[1] ;
         P01VB3_A29CMEmpNomFa = new String[] {""} ;
         P01VB3_A2406CMFILNFECa = new String[] {""} ;
         P01VB3_A1850CMFilCodMS = new int[1] ;
         A29CMEmpNomFa = "";
         A2406CMFILNFECa = "";
         P01VB4_A2217CMPm1NroMi = new short[1] ;
         P01VB4_A2193CMPM1GrvZi = new String[] {""} ;
         A2193CMPM1GrvZi = "";
         P01VB5_A25CMEmpCod = new short[1] ;
         P01VB5_A1942CMFilPth1B = new String[] {""} ;
         P01VB5_A1943CMFilPth2B = new String[] {""} ;
         P01VB5_A1941CMFilPth3B = new String[] {""} ;
         P01VB5_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01VB5_A1955CMFilPthBc = new String[] {""} ;
         P01VB5_A1548CMEmpSisId = new String[] {""} ;
         P01VB5_A993CMFilCli = new short[1] ;
         P01VB5_A26CMFilCod = new short[1] ;
         A1955CMFilPthBc = "";
         A1548CMEmpSisId = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         Gx_msg = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         // The provider matches the buffer groups to the cursors by position, from group 0 for
         // P01VB2 to group 3 for P01VB5. Within each group, the arrays must follow the slot order
         // used by getResults.
         pr_default = new DataStoreProvider(context, new evlavo04p__default(),
            new Object[][] {
                new Object[] {
               P01VB2_A25CMEmpCod, P01VB2_A26CMFilCod, P01VB2_A1618CMEmpTS, P01VB2_A1850CMFilCodMS
               }
               , new Object[] {
               P01VB3_A26CMFilCod, P01VB3_A25CMEmpCod, P01VB3_A29CMEmpNomFa, P01VB3_A2406CMFILNFECa, P01VB3_A1850CMFilCodMS
               }
               , new Object[] {
               P01VB4_A2217CMPm1NroMi, P01VB4_A2193CMPM1GrvZi
               }
               , new Object[] {
               P01VB5_A25CMEmpCod, P01VB5_A1942CMFilPth1B, P01VB5_A1943CMFilPth2B, P01VB5_A1941CMFilPth3B, P01VB5_A1887CMFilDtaHo, P01VB5_A1955CMFilPthBc, P01VB5_A1548CMEmpSisId, P01VB5_A993CMFilCli, P01VB5_A26CMFilCod
               }
            }
         );
         // Errors raised by the cursors go to ErrorHandler, and executePrivate registers S111 as
         // its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name prefixes the debug messages and is passed to evlavo70a by S111.
         AV33Pgmname = "EVLAVO04P";
         /* GeneXus formulas. */
         AV33Pgmname = "EVLAVO04P";
         // Gx_err is reset to 0 before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the procedure's inputs and outputs and mirror the ref parameters of
      /// execute.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV13NroMic ;
      /// <summary>
      /// The A fields hold the columns of the row currently read, copied from the buffers.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2217CMPm1NroMi ;
      private short A993CMFilCli ;
      /// <summary>
      /// Scratch short passed by ref to evlavo67a and evlavo70b.
      /// </summary>
      private short GXt_int2 ;
      private int AV16CMFilCodMS ;
      private int A1850CMFilCodMS ;
      private String AV18CMEmpSisIde ;
      private String AV15CMFilCodMS_Cha ;
      private String AV17CMFilSenDrop ;
      private String AV14CMPM1GrvZip ;
      private String AV24Caminho_NFe ;
      private String AV30CMEmpTS ;
      private String AV25Debug ;
      private String AV33Pgmname ;
      private String scmdbuf ;
      private String A1618CMEmpTS ;
      private String A8772CMFilSenDr ;
      private String A2193CMPM1GrvZi ;
      private String A1548CMEmpSisId ;
      /// <summary>
      /// Scratch strings used as ref arguments and as the in/out value of the pcr51y2 call.
      /// </summary>
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private DateTime AV23UltBck ;
      private DateTime A1887CMFilDtaHo ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String AV22CMFilPth1Bck ;
      private String AV21CMFilPth2Bck ;
      private String AV20CMFilPth3Bck ;
      private String AV19CMFilPthBck_C ;
      private String A1942CMFilPth1B ;
      private String A1943CMFilPth2B ;
      private String A1941CMFilPth3B ;
      private String A29CMEmpNomFa ;
      private String A2406CMFILNFECa ;
      private String A1955CMFilPthBc ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields are shadowed by the parameters of the same names in every method; only
      /// aP15_CMEmpTS is read, by executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_NroMic ;
      private String aP3_CMEmpNomFa ;
      private String aP4_CMEmpSisIde ;
      private String aP5_CMFilCodMS_Cha ;
      private int aP6_CMFilCodMS ;
      private String aP7_CMFilSenDrop ;
      private String aP8_CMFilPth1Bck ;
      private String aP9_CMFilPth2Bck ;
      private String aP10_CMFilPth3Bck ;
      private DateTime aP11_UltBck ;
      private String aP12_CMFilPthBck_C ;
      private String aP13_CMPM1GrvZip ;
      private String aP14_Caminho_NFe ;
      private String aP15_CMEmpTS ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers that getResults fills, one group per cursor.
      /// </summary>
      private short[] P01VB2_A25CMEmpCod ;
      private short[] P01VB2_A26CMFilCod ;
      private String[] P01VB2_A1618CMEmpTS ;
      private int[] P01VB2_A1850CMFilCodMS ;
      private short[] P01VB3_A26CMFilCod ;
      private short[] P01VB3_A25CMEmpCod ;
      private String[] P01VB3_A29CMEmpNomFa ;
      private String[] P01VB3_A2406CMFILNFECa ;
      private int[] P01VB3_A1850CMFilCodMS ;
      private short[] P01VB4_A2217CMPm1NroMi ;
      private String[] P01VB4_A2193CMPM1GrvZi ;
      private short[] P01VB5_A25CMEmpCod ;
      private String[] P01VB5_A1942CMFilPth1B ;
      private String[] P01VB5_A1943CMFilPth2B ;
      private String[] P01VB5_A1941CMFilPth3B ;
      private DateTime[] P01VB5_A1887CMFilDtaHo ;
      private String[] P01VB5_A1955CMFilPthBc ;
      private String[] P01VB5_A1548CMEmpSisId ;
      private short[] P01VB5_A993CMFilCli ;
      private short[] P01VB5_A26CMFilCod ;
      /// <summary>
      /// Argument array for the pcr51y2 call, rebuilt for each branch row that has a system
      /// identifier.
      /// </summary>
      private Object[] args ;
   }

}
