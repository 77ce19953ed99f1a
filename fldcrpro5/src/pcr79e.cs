/*
 * Runs pcr79c and then pcr79d for a start date, and again for each day from that date through an
 * end date when the two dates differ. It then reads the CRCCV rows for the given AV8Ec, AV9FilCod
 * and start date, skipping origin 'W'. It adds or subtracts each row's value into AV12CRCCVVlr and
 * AV15CXCxaCCVD, using rules that depend on the origin code. It sets every fetched row's CRCCVDCx
 * to the AV18CXCxaDCx date and commits once at the end. pcr79e receives its inputs through ref
 * parameters and hands results back through them. pcr79e__default holds the two cursors: the row
 * read and the per-row update.
 */
using System;
using Microsoft.CSharp;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class: the execute entry points copy ref arguments into AV fields, initialize
   /// builds the data-store provider and row buffers, and executePrivate does the work before
   /// cleanup releases resources.
   /// </summary>
   public class pcr79e : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, so IsMain is true and cleanup will close the connections this
      /// instance opened.
      /// </summary>
      public pcr79e( int remoteHandle ,
                     ModelContext jContext )
         :base(remoteHandle,jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, but with no base handle arguments;
      /// executeSubmit uses this form for its background instance.
      /// </summary>
      public pcr79e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr79e( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context, like the single-argument overload, but also passes the remote
      /// handle and jContext to the base class.
      /// </summary>
      public pcr79e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         :base(remoteHandle,jContext)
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
      /// Synchronous entry: arguments are copied into fields and processed, then every field is
      /// written back to its ref argument. AV12CRCCVVlr and AV15CXCxaCCVD carry the computed
      /// totals; pcr79c and pcr79d also receive several fields by ref.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CxCxaCheOut ,
                           ref string aP3_CMFilLctCxaUnc ,
                           ref DateTime aP4_CRCCVDIdx ,
                           ref DateTime aP5_CXCxaDtaFin ,
                           ref DateTime aP6_CXCxaDCx ,
                           ref decimal aP7_CRCCVVlr ,
                           ref decimal aP8_CXCxaCCVD ,
                           ref string aP9_Fazendo_Comparativo ,
                           ref string aP10_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13CxCxaCheOut = aP2_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP3_CMFilLctCxaUnc;
         this.AV11CRCCVDIdx = aP4_CRCCVDIdx;
         this.AV16CXCxaDtaFin = aP5_CXCxaDtaFin;
         this.AV18CXCxaDCx = aP6_CXCxaDCx;
         this.AV12CRCCVVlr = aP7_CRCCVVlr;
         this.AV15CXCxaCCVD = aP8_CXCxaCCVD;
         this.AV19Fazendo_Comparativo = aP9_Fazendo_Comparativo;
         this.AV10UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate because it creates pr_default, the row
         // buffers and the ErrorHandler that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP3_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP4_CRCCVDIdx=this.AV11CRCCVDIdx;
         aP5_CXCxaDtaFin=this.AV16CXCxaDtaFin;
         aP6_CXCxaDCx=this.AV18CXCxaDCx;
         aP7_CRCCVVlr=this.AV12CRCCVVlr;
         aP8_CXCxaCCVD=this.AV15CXCxaCCVD;
         aP9_Fazendo_Comparativo=this.AV19Fazendo_Comparativo;
         aP10_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the last parameter is not a ref argument. AV10UsuNom is returned
      /// instead of being written back.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CxCxaCheOut ,
                                ref string aP3_CMFilLctCxaUnc ,
                                ref DateTime aP4_CRCCVDIdx ,
                                ref DateTime aP5_CXCxaDtaFin ,
                                ref DateTime aP6_CXCxaDCx ,
                                ref decimal aP7_CRCCVVlr ,
                                ref decimal aP8_CXCxaCCVD ,
                                ref string aP9_Fazendo_Comparativo )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13CxCxaCheOut = aP2_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP3_CMFilLctCxaUnc;
         this.AV11CRCCVDIdx = aP4_CRCCVDIdx;
         this.AV16CXCxaDtaFin = aP5_CXCxaDtaFin;
         this.AV18CXCxaDCx = aP6_CXCxaDCx;
         this.AV12CRCCVVlr = aP7_CRCCVVlr;
         this.AV15CXCxaCCVD = aP8_CXCxaCCVD;
         this.AV19Fazendo_Comparativo = aP9_Fazendo_Comparativo;
         this.AV10UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP3_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP4_CRCCVDIdx=this.AV11CRCCVDIdx;
         aP5_CXCxaDtaFin=this.AV16CXCxaDtaFin;
         aP6_CXCxaDCx=this.AV18CXCxaDCx;
         aP7_CRCCVVlr=this.AV12CRCCVVlr;
         aP8_CXCxaCCVD=this.AV15CXCxaCCVD;
         aP9_Fazendo_Comparativo=this.AV19Fazendo_Comparativo;
         aP10_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh pcr79e gets copies of the arguments and runs on a thread-pool
      /// thread, so this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CxCxaCheOut ,
                                 ref string aP3_CMFilLctCxaUnc ,
                                 ref DateTime aP4_CRCCVDIdx ,
                                 ref DateTime aP5_CXCxaDtaFin ,
                                 ref DateTime aP6_CXCxaDCx ,
                                 ref decimal aP7_CRCCVVlr ,
                                 ref decimal aP8_CXCxaCCVD ,
                                 ref string aP9_Fazendo_Comparativo ,
                                 ref string aP10_UsuNom )
      {
         pcr79e objpcr79e;
         objpcr79e = new pcr79e();
         objpcr79e.AV8Ec = aP0_Ec;
         objpcr79e.AV9FilCod = aP1_FilCod;
         objpcr79e.AV13CxCxaCheOut = aP2_CxCxaCheOut;
         objpcr79e.AV14CMFilLctCxaUnc = aP3_CMFilLctCxaUnc;
         objpcr79e.AV11CRCCVDIdx = aP4_CRCCVDIdx;
         objpcr79e.AV16CXCxaDtaFin = aP5_CXCxaDtaFin;
         objpcr79e.AV18CXCxaDCx = aP6_CXCxaDCx;
         objpcr79e.AV12CRCCVVlr = aP7_CRCCVVlr;
         objpcr79e.AV15CXCxaCCVD = aP8_CXCxaCCVD;
         objpcr79e.AV19Fazendo_Comparativo = aP9_Fazendo_Comparativo;
         objpcr79e.AV10UsuNom = aP10_UsuNom;
         // Hands the caller's context settings to the new instance's own context before it is
         // initialized.
         objpcr79e.context.SetSubmitInitialConfig(context);
         objpcr79e.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is objpcr79e,
         // so the cast inside runs executePrivate on the new instance.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr79e);
         // These values come from this instance's fields, which the submit leaves unchanged, so
         // the background run's totals are not returned to the caller.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP3_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP4_CRCCVDIdx=this.AV11CRCCVDIdx;
         aP5_CXCxaDtaFin=this.AV16CXCxaDtaFin;
         aP6_CXCxaDCx=this.AV18CXCxaDCx;
         aP7_CRCCVVlr=this.AV12CRCCVVlr;
         aP8_CXCxaCCVD=this.AV15CXCxaCCVD;
         aP9_Fazendo_Comparativo=this.AV19Fazendo_Comparativo;
         aP10_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool body: an exception is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr79e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main routine: day processing first, then a single pass over the matching CRCCV rows that
      /// updates totals and stamps each row, then commit and cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through ErrorHandler during this run are sent to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // With AV20Debug set to "N", none of the "S"-guarded GXutil.msg traces below can fire in
         // this run.
         AV20Debug = "N";
         // The start date is always processed by pcr79c and then pcr79d, in that order, before any
         // CRCCV row is read.
         new pcr79c(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVDIdx, ref  AV10UsuNom) ;
         new pcr79d(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV11CRCCVDIdx, ref  AV10UsuNom) ;
         // Example: start on the 1st and end on the 3rd. After the two calls above, the loop calls
         // both procedures for the 1st, 2nd and 3rd, and stops when AV17DtaAux reaches the 4th. If
         // the end date is earlier than the start date, the loop body never runs.
         if ( AV16CXCxaDtaFin != AV11CRCCVDIdx )
         {
            AV17DtaAux = AV11CRCCVDIdx;
            while ( AV17DtaAux <= AV16CXCxaDtaFin )
            {
               // AV17DtaAux is passed by ref, and the loop then advances whatever value comes back
               // by one day.
               new pcr79c(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV17DtaAux, ref  AV10UsuNom) ;
               new pcr79d(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV17DtaAux, ref  AV10UsuNom) ;
               AV17DtaAux = DateTimeUtil.DAdd( AV17DtaAux, 1);
            }
         }
         // AV12CRCCVVlr restarts at zero on every run, while AV15CXCxaCCVD keeps the caller's
         // value and accumulates on top of it.
         AV12CRCCVVlr = 0;
         /* Using cursor P00UI2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCV";
         // The argument order must match prmP00UI2: start date, AV8Ec, AV9FilCod, end date. The
         // start date feeds every AV11CRCCVDIdx placeholder in the query.
         pr_default.execute(0, new Object[] {AV11CRCCVDIdx, AV8Ec, AV9FilCod, AV16CXCxaDtaFin});
         // Loops over the result set until cursor 0 reports status 101; if no row matches, the
         // body never runs and only the commit follows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills element 0 of each P00UI2 buffer for the current row; these lines
            // copy that row into the A fields.
            A4320CRCCVDIdx = P00UI2_A4320CRCCVDIdx[0];
            A26CMFilCod = P00UI2_A26CMFilCod[0];
            A25CMEmpCod = P00UI2_A25CMEmpCod[0];
            A4317CRCCVDCx = P00UI2_A4317CRCCVDCx[0];
            A4322CRCCVORG = P00UI2_A4322CRCCVORG[0];
            A4326CRCCVCod = P00UI2_A4326CRCCVCod[0];
            A4311CRCCVCOL = P00UI2_A4311CRCCVCOL[0];
            A4318CRCCVDtaLc = P00UI2_A4318CRCCVDtaLc[0];
            A4315CRCCVVlr = P00UI2_A4315CRCCVVlr[0];
            A4321CRCCVCOB = P00UI2_A4321CRCCVCOB[0];
            A4319CRCCVDtaBx = P00UI2_A4319CRCCVDtaBx[0];
            // The fetched CRCCVDCx is replaced before the update, so every fetched row is written
            // with AV18CXCxaDCx whichever branch below applies.
            A4317CRCCVDCx = AV18CXCxaDCx;
            if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
            {
               GXutil.msg( this, AV24Pgmname+" LINHA 20 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG);
            }
            // Origin "D": a row dated on the start date adds its value to both totals, and one
            // settled on the start date subtracts it again.
            if ( StringUtil.StrCmp(A4322CRCCVORG, "D") == 0 )
            {
               // An AV14CMFilLctCxaUnc value of "U" skips the CRCCVCOL match. Example: a value of
               // 100 with CRCCVDtaLc equal to the start date and CRCCVCOL equal to AV13CxCxaCheOut
               // raises both totals by 100.
               if ( ( A4318CRCCVDtaLc == AV11CRCCVDIdx ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV15CXCxaCCVD = (decimal)(AV15CXCxaCCVD+A4315CRCCVVlr);
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr+A4315CRCCVVlr);
                  if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV24Pgmname+" LINHA 26 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
                  }
               }
               // This test checks CRCCVCOB, not CRCCVCOL. A row both dated and settled on the
               // start date, with both codes matching, nets to zero in both totals.
               if ( ( A4319CRCCVDtaBx == AV11CRCCVDIdx ) && ( ( A4321CRCCVCOB == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV15CXCxaCCVD = (decimal)(AV15CXCxaCCVD-A4315CRCCVVlr);
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr-A4315CRCCVVlr);
                  if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV24Pgmname+" LINHA 30 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
                  }
               }
               if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV24Pgmname+" LINHA 32 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
               }
            }
            else if ( StringUtil.StrCmp(A4322CRCCVORG, "P") == 0 )
            {
               // Origin "P": only AV12CRCCVVlr changes, and the dates are tested against the
               // inclusive range from start to end rather than for equality.
               if ( ( A4318CRCCVDtaLc >= AV11CRCCVDIdx ) && ( A4318CRCCVDtaLc <= AV16CXCxaDtaFin ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr+A4315CRCCVVlr);
               }
               // The settlement test here matches on CRCCVCOL, unlike the "D" and "M" branches,
               // which use CRCCVCOB. Example: a value of 50 dated and settled inside the range
               // leaves the total unchanged.
               if ( ( A4319CRCCVDtaBx >= AV11CRCCVDIdx ) && ( A4319CRCCVDtaBx <= AV16CXCxaDtaFin ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr-A4315CRCCVVlr);
               }
               if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV24Pgmname+" LINHA 43 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
               }
            }
            else if ( StringUtil.StrCmp(A4322CRCCVORG, "M") == 0 )
            {
               // Origin "M" runs the other way: a row dated on the start date subtracts from both
               // totals.
               if ( ( A4318CRCCVDtaLc == AV11CRCCVDIdx ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV15CXCxaCCVD = (decimal)(AV15CXCxaCCVD-A4315CRCCVVlr);
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr-A4315CRCCVVlr);
                  if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV24Pgmname+" LINHA 45 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
                  }
               }
               // A settlement on the start date adds the value back to AV12CRCCVVlr only, so
               // AV15CXCxaCCVD keeps the subtraction made above.
               if ( ( A4319CRCCVDtaBx == AV11CRCCVDIdx ) && ( ( A4321CRCCVCOB == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr+A4315CRCCVVlr);
               }
               if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV24Pgmname+" LINHA 49 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
               }
            }
            else
            {
               // Any other origin (the query already excludes 'W') uses the same range rules as
               // "P" and changes only AV12CRCCVVlr.
               if ( ( A4318CRCCVDtaLc >= AV11CRCCVDIdx ) && ( A4318CRCCVDtaLc <= AV16CXCxaDtaFin ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr+A4315CRCCVVlr);
               }
               if ( ( A4319CRCCVDtaBx >= AV11CRCCVDIdx ) && ( A4319CRCCVDtaBx <= AV16CXCxaDtaFin ) && ( ( A4311CRCCVCOL == AV13CxCxaCheOut ) || ( StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U") == 0 ) ) )
               {
                  AV12CRCCVVlr = (decimal)(AV12CRCCVVlr-A4315CRCCVVlr);
               }
               if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV24Pgmname+" LINHA 59 - "+StringUtil.Str( (decimal)(A4326CRCCVCod), 18, 0)+" "+A4322CRCCVORG+" VALOR: "+StringUtil.Str( A4315CRCCVVlr, 12, 2)+" &CRCCVVlr: "+StringUtil.Str( AV12CRCCVVlr, 12, 2)+" &CXCxaCCVD "+StringUtil.Str( AV15CXCxaCCVD, 12, 2));
               }
            }
            /* Using cursor P00UI7 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCCV";
            // Updates the current row by CMEmpCod, CMFilCod and CRCCVCod; cursor 1 is closed after
            // each row while cursor 0 stays open for the next fetch.
            pr_default.execute(1, new Object[] {A4317CRCCVDCx, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
            pr_default.close(1);
            // Tells the smart cache that CRCCV changed, so cached reads of that table are not
            // served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
            // Moves to the next row; without this call the while loop would not advance.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All row updates are committed together, once, after the read loop ends.
         context.CommitDataStores("PCR79E");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number, padded to three characters,
      /// followed by the database text. It then calls evlavo70b with the end-of-operation flag and
      /// copies back the value it returns, and sends the message to evlavo70a addressed to
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'AVISA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-operation flag goes in through a one-element args array, because
         // ClassLoader.Execute passes arguments as objects.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value is copied back only if the array still has exactly one element; otherwise the
         // previous flag is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The last four arguments are three empty strings and the literal "SUPERVISOR"; only the
         // first two entries are read back.
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after sending, so the next error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports GxReportUtils.OUTPUT_RVIEWER_DLL as the output type to the GeneXus base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; executePrivate closes cursors 0 and 1 itself before
         // calling cleanup.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; one sharing a
         // caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV20Debug = "";
         AV17DtaAux = DateTime.MinValue;
         /* String variable initialization */
         scmdbuf = "";
         // Each P00UI2 array has a single element because rows are fetched one at a time and
         // overwritten on each readNext.
         P00UI2_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
         P00UI2_A26CMFilCod = new short[1] ;
         P00UI2_A25CMEmpCod = new short[1] ;
         P00UI2_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
         P00UI2_A4322CRCCVORG = new string[] {""} ;
         P00UI2_A4326CRCCVCod = new long[1] ;
         P00UI2_A4311CRCCVCOL = new short[1] ;
         P00UI2_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
         P00UI2_A4315CRCCVVlr = new decimal[1] ;
         P00UI2_A4321CRCCVCOB = new short[1] ;
         P00UI2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         A4320CRCCVDIdx = DateTime.MinValue;
         A4317CRCCVDCx = DateTime.MinValue;
         A4322CRCCVORG = "";
         A4318CRCCVDtaLc = DateTime.MinValue;
         A4319CRCCVDtaBx = DateTime.MinValue;
         AV24Pgmname = "";
         Gx_msg = "";
         // The buffer order here must match the buf indexes in pcr79e__default.getResults. The
         // second, empty array belongs to the update cursor, which returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr79e__default(),
            new Object[][] {
                new Object[] {
               P00UI2_A4320CRCCVDIdx, P00UI2_A26CMFilCod, P00UI2_A25CMEmpCod, P00UI2_A4317CRCCVDCx, P00UI2_A4322CRCCVORG, P00UI2_A4326CRCCVCod, P00UI2_A4311CRCCVCOL, P00UI2_A4318CRCCVDtaLc, P00UI2_A4315CRCCVVlr, P00UI2_A4321CRCCVCOB,
               P00UI2_A4319CRCCVDtaBx
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PCR79E";
         // Gx_err is reset below so that S111 does not see an error number left over from an
         // earlier run on a shared context.
         AV24Pgmname = "PCR79E";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8Ec and AV9FilCod are bound in the read query and also passed by ref to pcr79c and
      /// pcr79d.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13CxCxaCheOut ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4311CRCCVCOL ;
      private short A4321CRCCVCOB ;
      private short GXt_int1 ;
      private long A4326CRCCVCod ;
      /// <summary>
      /// Running total returned to the caller; it starts from zero inside executePrivate.
      /// </summary>
      private decimal AV12CRCCVVlr ;
      /// <summary>
      /// Running total that starts from the value the caller passed in and is changed only in the
      /// "D" and "M" branches.
      /// </summary>
      private decimal AV15CXCxaCCVD ;
      private decimal A4315CRCCVVlr ;
      private string AV14CMFilLctCxaUnc ;
      private string AV19Fazendo_Comparativo ;
      private string AV10UsuNom ;
      private string AV20Debug ;
      private string scmdbuf ;
      private string A4322CRCCVORG ;
      private string AV24Pgmname ;
      private string Gx_msg ;
      private DateTime AV18CXCxaDCx ;
      private DateTime A4317CRCCVDCx ;
      private DateTime AV11CRCCVDIdx ;
      private DateTime AV16CXCxaDtaFin ;
      /// <summary>
      /// Day cursor for the pcr79c and pcr79d loop; it is used only when the start and end dates
      /// differ.
      /// </summary>
      private DateTime AV17DtaAux ;
      private DateTime A4320CRCCVDIdx ;
      private DateTime A4318CRCCVDtaLc ;
      private DateTime A4319CRCCVDtaBx ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CxCxaCheOut ;
      private string aP3_CMFilLctCxaUnc ;
      private DateTime aP4_CRCCVDIdx ;
      private DateTime aP5_CXCxaDtaFin ;
      private DateTime aP6_CXCxaDCx ;
      private decimal aP7_CRCCVVlr ;
      private decimal aP8_CXCxaCCVD ;
      private string aP9_Fazendo_Comparativo ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize, so it is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00UI2 fields are one-element fetch buffers that cursor 0 writes into through
      /// getResults.
      /// </summary>
      private DateTime[] P00UI2_A4320CRCCVDIdx ;
      private short[] P00UI2_A26CMFilCod ;
      private short[] P00UI2_A25CMEmpCod ;
      private DateTime[] P00UI2_A4317CRCCVDCx ;
      private string[] P00UI2_A4322CRCCVORG ;
      private long[] P00UI2_A4326CRCCVCod ;
      private short[] P00UI2_A4311CRCCVCOL ;
      private DateTime[] P00UI2_A4318CRCCVDtaLc ;
      private decimal[] P00UI2_A4315CRCCVVlr ;
      private short[] P00UI2_A4321CRCCVCOB ;
      private DateTime[] P00UI2_A4319CRCCVDtaBx ;
      private object[] args;
   }

   /// <summary>
   /// Cursor helper for pcr79e. Cursor 0 is the CRCCV select that executePrivate iterates; cursor 1
   /// is the per-row update of CRCCVDCx.
   /// </summary>
   public class pcr79e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions builds the static def array only while it is null, so every instance
         // reuses the same definitions.
         cursorDefinitions();
         // The array position is the cursor number used in pr_default.execute: 0 for the read, 1
         // for the update.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result columns 1 to 11 go into buf[0] to buf[10] in SELECT-list order; CRCCVORG is
             // read as a one-character string. Cursor 1 has no case because an update returns no
             // rows.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                return;
       }
    }

    /// <summary>
    /// Static, so it is shared by every pcr79e__default in the process.
    /// </summary>
    private static CursorDef[] def;

    protected void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00UI2;
         // The names here match the placeholders in the P00UI2 text; AV11CRCCVDIdx is one
         // definition, although the query uses it five times.
         prmP00UI2 = new Object[] {
         new ParDef("AV11CRCCVDIdx",GXType.Date,8,0) ,
         new ParDef("AV8Ec",GXType.Int16,1,0) ,
         new ParDef("AV9FilCod",GXType.Int16,2,0) ,
         new ParDef("AV16CXCxaDtaFin",GXType.Date,8,0)
         } ;
         Object[] prmP00UI7;
         // The order must match the P00UI7 '?' markers: the new CRCCVDCx first, then the three key
         // columns.
         prmP00UI7 = new Object[] {
         new ParDef("A4317CRCCVDCx",GXType.Date,8,0) ,
         new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
         new ParDef("A4326CRCCVCod",GXType.Int64,13,0)
         } ;
         // The select requires CRCCVDIdx to equal the start date and excludes origin 'W'. Each row
         // must also be dated or settled on the start date, or have either date inside the
         // start-to-end range. The OPTIMIZE FOR (1 ROW) option is a SQL Server hint that favours
         // returning the first row quickly.
         def= new CursorDef[] {
             new CursorDef("P00UI2", "SELECT CRCCVDIdx, CMFilCod, CMEmpCod, CRCCVDCx, CRCCVORG, CRCCVCod, CRCCVCOL, CRCCVDtaLc, CRCCVVlr, CRCCVCOB, CRCCVDtaBx FROM CRCCV WHERE (CRCCVDIdx = :AV11CRCCVDIdx) AND (CMEmpCod = :AV8Ec) AND (CMFilCod = :AV9FilCod) AND (CRCCVORG <> 'W') AND (CRCCVDtaLc = :AV11CRCCVDIdx or CRCCVDtaBx = :AV11CRCCVDIdx or CRCCVDtaLc <= :AV16CXCxaDtaFin and CRCCVDtaLc >= :AV11CRCCVDIdx or CRCCVDtaBx <= :AV16CXCxaDtaFin and CRCCVDtaBx >= :AV11CRCCVDIdx) ORDER BY CRCCVDIdx, CMFilCod, CMEmpCod, CRCCVDCx, CRCCVORG,CRCCVCod  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,prmP00UI2,11, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P00UI7", "UPDATE CRCCV SET CRCCVDCx=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRCCVCod = ?", GxErrorMask.GX_NOMASK,prmP00UI7)
         };
       }
    }

 }

}
