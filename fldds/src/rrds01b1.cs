/*
 * Prints a report for one company code with one row per group code from DSDESMOV2 that has a
 * matching DSGRP description. Each row shows fixed and variable revenue, fixed and variable
 * expense, an unassessed amount and a row total, and a totals row follows the groups. Callers
 * enter through execute, executeUdp or executeSubmit. Each of these copies the arguments into AV
 * fields, runs initialize to build the cursor provider and show the output dialog, and then runs
 * executePrivate. executePrivate gets program, user and logo data from evlavo57a, walks the P02FM2
 * cursor defined in rrds01b1__default, and calls pds03a once per group to get that group's
 * amounts. H2FM0 keeps Gx_line, ToSkip and Gx_page in step and opens a new page with its header
 * whenever the next row would not fit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Running totals and parameter fields are not cleared by initialize. Totals therefore start at
   /// zero only on a fresh instance, so one object should serve one report run.
   /// </summary>
   public class rrds01b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. IsMain true makes cleanup close the
      /// connections of the new GxContext created here. LoadDataStores must run before the FendaRa
      /// and Default stores are looked up.
      /// </summary>
      public rrds01b1( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit for the background copy.
      /// Its setup matches the handle constructor but passes no handle to the base.
      /// </summary>
      public rrds01b1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that shares the caller's context. IsMain false stops cleanup from
      /// closing connections the caller still uses.
      /// </summary>
      public rrds01b1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context on
      /// to the base.
      /// </summary>
      public rrds01b1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing; connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point in which every parameter is in/out. After the run the caller sees
      /// whatever state it left behind. Ec, FilCod and CMEmpNomFa come back as evlavo57a returned
      /// them. GrpIni and GrpFin equal the last group code read. The amounts are those from the
      /// last pds03a call, not the report totals. When the cursor yields no rows or the run stops
      /// early, the fields keep their incoming values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatINi ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_TipGrp1 ,
                           ref string aP6_TipGrp2 ,
                           ref string aP7_TipGrp3 ,
                           ref int aP8_GrpIni ,
                           ref int aP9_GrpFin ,
                           ref int aP10_SgrIni ,
                           ref int aP11_SgrFin ,
                           ref string aP12_RecDsp01 ,
                           ref string aP13_RecDsp02 ,
                           ref decimal aP14_RecVlrFix ,
                           ref decimal aP15_RecVlrVar ,
                           ref decimal aP16_DspVlrFix ,
                           ref decimal aP17_DspVlrVar ,
                           ref decimal aP18_TotNaoApu ,
                           ref short aP19_DSMov2Saf ,
                           ref short aP20_CMCCuCod ,
                           ref string aP21_VctoPgto )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV43CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18DatINi = aP3_DatINi;
         this.AV19DatFim = aP4_DatFim;
         this.AV20TipGrp1 = aP5_TipGrp1;
         this.AV21TipGrp2 = aP6_TipGrp2;
         this.AV33TipGrp3 = aP7_TipGrp3;
         this.AV31GrpIni = aP8_GrpIni;
         this.AV32GrpFin = aP9_GrpFin;
         this.AV29SgrIni = aP10_SgrIni;
         this.AV30SgrFin = aP11_SgrFin;
         this.AV25RecDsp01 = aP12_RecDsp01;
         this.AV26RecDsp02 = aP13_RecDsp02;
         this.AV27RecVlrFix = aP14_RecVlrFix;
         this.AV28RecVlrVar = aP15_RecVlrVar;
         this.AV23DspVlrFix = aP16_DspVlrFix;
         this.AV24DspVlrVar = aP17_DspVlrVar;
         this.AV34TotNaoApu = aP18_TotNaoApu;
         this.AV35DSMov2Saf = aP19_DSMov2Saf;
         this.AV36CMCCuCod = aP20_CMCCuCod;
         this.AV59VctoPgto = aP21_VctoPgto;
         // initialize has to come first because it creates pr_default and sets askCanceled from
         // the output dialog, and executePrivate depends on both.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
         aP3_DatINi=this.AV18DatINi;
         aP4_DatFim=this.AV19DatFim;
         aP5_TipGrp1=this.AV20TipGrp1;
         aP6_TipGrp2=this.AV21TipGrp2;
         aP7_TipGrp3=this.AV33TipGrp3;
         aP8_GrpIni=this.AV31GrpIni;
         aP9_GrpFin=this.AV32GrpFin;
         aP10_SgrIni=this.AV29SgrIni;
         aP11_SgrFin=this.AV30SgrFin;
         aP12_RecDsp01=this.AV25RecDsp01;
         aP13_RecDsp02=this.AV26RecDsp02;
         aP14_RecVlrFix=this.AV27RecVlrFix;
         aP15_RecVlrVar=this.AV28RecVlrVar;
         aP16_DspVlrFix=this.AV23DspVlrFix;
         aP17_DspVlrVar=this.AV24DspVlrVar;
         aP18_TotNaoApu=this.AV34TotNaoApu;
         aP19_DSMov2Saf=this.AV35DSMov2Saf;
         aP20_CMCCuCod=this.AV36CMCCuCod;
         aP21_VctoPgto=this.AV59VctoPgto;
      }

      /// <summary>
      /// Follows the same flow as execute but has no twenty-second parameter. The starting VctoPgto
      /// is read from the instance field aP21_VctoPgto, and the final value is stored back into
      /// that field and also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatINi ,
                                ref DateTime aP4_DatFim ,
                                ref string aP5_TipGrp1 ,
                                ref string aP6_TipGrp2 ,
                                ref string aP7_TipGrp3 ,
                                ref int aP8_GrpIni ,
                                ref int aP9_GrpFin ,
                                ref int aP10_SgrIni ,
                                ref int aP11_SgrFin ,
                                ref string aP12_RecDsp01 ,
                                ref string aP13_RecDsp02 ,
                                ref decimal aP14_RecVlrFix ,
                                ref decimal aP15_RecVlrVar ,
                                ref decimal aP16_DspVlrFix ,
                                ref decimal aP17_DspVlrVar ,
                                ref decimal aP18_TotNaoApu ,
                                ref short aP19_DSMov2Saf ,
                                ref short aP20_CMCCuCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV43CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18DatINi = aP3_DatINi;
         this.AV19DatFim = aP4_DatFim;
         this.AV20TipGrp1 = aP5_TipGrp1;
         this.AV21TipGrp2 = aP6_TipGrp2;
         this.AV33TipGrp3 = aP7_TipGrp3;
         this.AV31GrpIni = aP8_GrpIni;
         this.AV32GrpFin = aP9_GrpFin;
         this.AV29SgrIni = aP10_SgrIni;
         this.AV30SgrFin = aP11_SgrFin;
         this.AV25RecDsp01 = aP12_RecDsp01;
         this.AV26RecDsp02 = aP13_RecDsp02;
         this.AV27RecVlrFix = aP14_RecVlrFix;
         this.AV28RecVlrVar = aP15_RecVlrVar;
         this.AV23DspVlrFix = aP16_DspVlrFix;
         this.AV24DspVlrVar = aP17_DspVlrVar;
         this.AV34TotNaoApu = aP18_TotNaoApu;
         this.AV35DSMov2Saf = aP19_DSMov2Saf;
         this.AV36CMCCuCod = aP20_CMCCuCod;
         this.AV59VctoPgto = aP21_VctoPgto;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
         aP3_DatINi=this.AV18DatINi;
         aP4_DatFim=this.AV19DatFim;
         aP5_TipGrp1=this.AV20TipGrp1;
         aP6_TipGrp2=this.AV21TipGrp2;
         aP7_TipGrp3=this.AV33TipGrp3;
         aP8_GrpIni=this.AV31GrpIni;
         aP9_GrpFin=this.AV32GrpFin;
         aP10_SgrIni=this.AV29SgrIni;
         aP11_SgrFin=this.AV30SgrFin;
         aP12_RecDsp01=this.AV25RecDsp01;
         aP13_RecDsp02=this.AV26RecDsp02;
         aP14_RecVlrFix=this.AV27RecVlrFix;
         aP15_RecVlrVar=this.AV28RecVlrVar;
         aP16_DspVlrFix=this.AV23DspVlrFix;
         aP17_DspVlrVar=this.AV24DspVlrVar;
         aP18_TotNaoApu=this.AV34TotNaoApu;
         aP19_DSMov2Saf=this.AV35DSMov2Saf;
         aP20_CMCCuCod=this.AV36CMCCuCod;
         aP21_VctoPgto=this.AV59VctoPgto;
         return AV59VctoPgto ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh standalone instance receives the arguments and is
      /// initialized on the calling thread, so the output dialog appears here. executePrivateCatch
      /// then runs it on a thread-pool thread with the culture propagated. The ref parameters are
      /// filled from this instance's fields rather than from the queued copy, so they carry no
      /// results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatINi ,
                                 ref DateTime aP4_DatFim ,
                                 ref string aP5_TipGrp1 ,
                                 ref string aP6_TipGrp2 ,
                                 ref string aP7_TipGrp3 ,
                                 ref int aP8_GrpIni ,
                                 ref int aP9_GrpFin ,
                                 ref int aP10_SgrIni ,
                                 ref int aP11_SgrFin ,
                                 ref string aP12_RecDsp01 ,
                                 ref string aP13_RecDsp02 ,
                                 ref decimal aP14_RecVlrFix ,
                                 ref decimal aP15_RecVlrVar ,
                                 ref decimal aP16_DspVlrFix ,
                                 ref decimal aP17_DspVlrVar ,
                                 ref decimal aP18_TotNaoApu ,
                                 ref short aP19_DSMov2Saf ,
                                 ref short aP20_CMCCuCod ,
                                 ref string aP21_VctoPgto )
      {
         rrds01b1 objrrds01b1;
         objrrds01b1 = new rrds01b1();
         objrrds01b1.AV15Ec = aP0_Ec;
         objrrds01b1.AV17FilCod = aP1_FilCod;
         objrrds01b1.AV43CMEmpNomFa = aP2_CMEmpNomFa;
         objrrds01b1.AV18DatINi = aP3_DatINi;
         objrrds01b1.AV19DatFim = aP4_DatFim;
         objrrds01b1.AV20TipGrp1 = aP5_TipGrp1;
         objrrds01b1.AV21TipGrp2 = aP6_TipGrp2;
         objrrds01b1.AV33TipGrp3 = aP7_TipGrp3;
         objrrds01b1.AV31GrpIni = aP8_GrpIni;
         objrrds01b1.AV32GrpFin = aP9_GrpFin;
         objrrds01b1.AV29SgrIni = aP10_SgrIni;
         objrrds01b1.AV30SgrFin = aP11_SgrFin;
         objrrds01b1.AV25RecDsp01 = aP12_RecDsp01;
         objrrds01b1.AV26RecDsp02 = aP13_RecDsp02;
         objrrds01b1.AV27RecVlrFix = aP14_RecVlrFix;
         objrrds01b1.AV28RecVlrVar = aP15_RecVlrVar;
         objrrds01b1.AV23DspVlrFix = aP16_DspVlrFix;
         objrrds01b1.AV24DspVlrVar = aP17_DspVlrVar;
         objrrds01b1.AV34TotNaoApu = aP18_TotNaoApu;
         objrrds01b1.AV35DSMov2Saf = aP19_DSMov2Saf;
         objrrds01b1.AV36CMCCuCod = aP20_CMCCuCod;
         objrrds01b1.AV59VctoPgto = aP21_VctoPgto;
         // Copies the submit settings of the caller's context into the new instance's own context
         // before initialize builds its data provider.
         objrrds01b1.context.SetSubmitInitialConfig(context);
         objrrds01b1.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrds01b1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
         aP3_DatINi=this.AV18DatINi;
         aP4_DatFim=this.AV19DatFim;
         aP5_TipGrp1=this.AV20TipGrp1;
         aP6_TipGrp2=this.AV21TipGrp2;
         aP7_TipGrp3=this.AV33TipGrp3;
         aP8_GrpIni=this.AV31GrpIni;
         aP9_GrpFin=this.AV32GrpFin;
         aP10_SgrIni=this.AV29SgrIni;
         aP11_SgrFin=this.AV30SgrFin;
         aP12_RecDsp01=this.AV25RecDsp01;
         aP13_RecDsp02=this.AV26RecDsp02;
         aP14_RecVlrFix=this.AV27RecVlrFix;
         aP15_RecVlrVar=this.AV28RecVlrVar;
         aP16_DspVlrFix=this.AV23DspVlrFix;
         aP17_DspVlrVar=this.AV24DspVlrVar;
         aP18_TotNaoApu=this.AV34TotNaoApu;
         aP19_DSMov2Saf=this.AV35DSMov2Saf;
         aP20_CMCCuCod=this.AV36CMCCuCod;
         aP21_VctoPgto=this.AV59VctoPgto;
      }

      /// <summary>
      /// Thread-pool callback that runs the report of the instance passed in as state. Any
      /// exception is written to the event log under the SIL3000 source and then rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole report. It returns at once if the dialog was cancelled. Otherwise it sets
      /// up the printer, fetches header data, prints each group row and then the totals row, and
      /// the finally block ends the page and document however the try block exits.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set by doAsk during initialize. Returning here skips initPrinter,
         // endPrinter and cleanup alike.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // Provisional page length, replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If initPrinter fails, the else branch cleans up and returns, and the finally block
            // still runs.
            if ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               getPrinter().GxSetDocName("Movimento Resumido por Grupo, separando Fixo\\\\Variável") ;
               getPrinter().setModal(true);
               // Starting Gx_line one unit past the page length means the first H2FM0 call finds
               // no room and opens page one with its header.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Execute user subroutine: 'GXADDPARM' */
               args = new Object[] {AV15Ec,AV17FilCod,AV43CMEmpNomFa,Gx_msg,AV63Pgmname,AV64Pgmdesc,"","","","","",AV44Ok,AV45V1,AV40UsuNom} ;
               // evlavo57a receives fourteen positional slots and may overwrite them in place. The
               // empty strings at zero-based positions 6 to 10 are never read back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
               // Values are read back only when the array still has fourteen entries. Otherwise
               // the fields keep their earlier values, AV44Ok stays empty and the report carries
               // on.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  AV43CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV63Pgmname = (string)(args[4]) ;
                  AV64Pgmdesc = (string)(args[5]) ;
                  AV44Ok = (string)(args[11]) ;
                  AV45V1 = (short)(args[12]) ;
                  AV40UsuNom = (string)(args[13]) ;
               }
               // A reply of "N" from evlavo57a stops the report after cleanup and before any cursor
               // is opened or anything is printed.
               if ( StringUtil.StrCmp(AV44Ok, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // After the evlavo57a call, Gx_msg holds the logo path. It is copied for the header
               // bitmap and then cleared.
               AV42Logotipo = Gx_msg;
               AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
               Gx_msg = "";
               /* Using cursor P02FM2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // getResults has just written the current row into slot 0 of each P02FM2_ array.
                  A25CMEmpCod = P02FM2_A25CMEmpCod[0];
                  A401DSGrpCod = P02FM2_A401DSGrpCod[0];
                  A402DSGrpDes = P02FM2_A402DSGrpDes[0];
                  // Narrowing the group range to this one code makes pds03a work on a single
                  // group. It also overwrites the GrpIni and GrpFin values the caller passed.
                  AV31GrpIni = A401DSGrpCod;
                  AV32GrpFin = A401DSGrpCod;
                  AV49Valor = 0;
                  // Subgroup bounds of 0 to 999999 take in every subgroup. Temporaries are used
                  // here so the SgrIni and SgrFin fields stay as passed.
                  GXt_int1 = 0;
                  GXt_int2 = 999999;
                  // pds03a takes the amounts by ref, and the five amounts tested next are the
                  // values held after this call.
                  new pds03a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV52FilCodAux, ref  AV18DatINi, ref  AV19DatFim, ref  AV20TipGrp1, ref  AV21TipGrp2, ref  AV33TipGrp3, ref  AV31GrpIni, ref  AV32GrpFin, ref  GXt_int1, ref  GXt_int2, ref  AV25RecDsp01, ref  AV26RecDsp02, ref  AV27RecVlrFix, ref  AV28RecVlrVar, ref  AV23DspVlrFix, ref  AV24DspVlrVar, ref  AV34TotNaoApu, ref  AV35DSMov2Saf, ref  AV36CMCCuCod, ref  AV59VctoPgto) ;
                  // A group prints only if at least one of the five amounts is nonzero. A group
                  // whose only nonzero amount is TotNaoApu still prints, with a row total of zero.
                  if ( ( AV27RecVlrFix != Convert.ToDecimal( 0 )) || ( AV28RecVlrVar != Convert.ToDecimal( 0 )) || ( AV23DspVlrFix != Convert.ToDecimal( 0 )) || ( AV24DspVlrVar != Convert.ToDecimal( 0 )) || ( AV34TotNaoApu != Convert.ToDecimal( 0 )) )
                  {
                     // The row total leaves out TotNaoApu. For RecFix 100, RecVar 50, DspFix 30,
                     // DspVar 20 and TotNaoApu 10, Valor is 200 and the 10 appears only in its own
                     // column.
                     AV49Valor = (decimal)(AV27RecVlrFix+AV28RecVlrVar+AV23DspVlrFix+AV24DspVlrVar);
                     // Running totals for the final row, never reset anywhere in this class.
                     AV48Total = (decimal)(AV48Total+AV49Valor);
                     AV46RecTotFix = (decimal)(AV46RecTotFix+AV27RecVlrFix);
                     AV47RecTotVar = (decimal)(AV47RecTotVar+AV28RecVlrVar);
                     AV50DspTotFix = (decimal)(AV50DspTotFix+AV23DspVlrFix);
                     AV51DspTotVar = (decimal)(AV51DspTotVar+AV24DspVlrVar);
                     AV53TtzNaoApu = (decimal)(AV53TtzNaoApu+AV34TotNaoApu);
                     // Ensures a 21-unit row fits; if not, it ends the page and prints a new
                     // header first. The drawing calls below use the Gx_line value it leaves.
                     H2FM0( false, 21) ;
                     getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Group code uses the ZZZZZ9 picture with leading blanks trimmed, so code 7
                     // prints as 7 rather than five blanks followed by 7.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 0, Gx_line+2, 39, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 42, Gx_line+2, 173, Gx_line+18, 256, 0, 0, 0) ;
                     // These column x ranges match the ones in the totals row, so each total lines
                     // up under its amounts.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27RecVlrFix, "ZZZ,ZZZ,ZZ9.99")), 233, Gx_line+2, 322, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28RecVlrVar, "ZZZ,ZZZ,ZZ9.99")), 324, Gx_line+2, 413, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23DspVlrFix, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+2, 505, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24DspVlrVar, "ZZZ,ZZZ,ZZ9.99")), 506, Gx_line+2, 595, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotNaoApu, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+2, 673, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49Valor, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 765, Gx_line+18, 258, 0, 0, 0) ;
                     // Gx_OldLine keeps where the row started, and Gx_line moves past the 21-unit
                     // row.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                  }
                  pr_default.readNext(0);
               }
               // The totals row after this is printed even when no group row was, and then shows
               // zeros.
               pr_default.close(0);
               H2FM0( false, 21) ;
               getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The totals are drawn in a different order than the group rows, but each at its
               // own column's x range.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50DspTotFix, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+2, 505, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51DspTotVar, "ZZZ,ZZZ,ZZ9.99")), 506, Gx_line+2, 595, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46RecTotFix, "ZZZ,ZZZ,ZZ9.99")), 233, Gx_line+2, 322, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47RecTotVar, "ZZZ,ZZZ,ZZ9.99")), 324, Gx_line+2, 413, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Total, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 765, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TtzNaoApu, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+2, 673, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The label sits left of the first amount column, in the space the group
               // description uses on normal rows.
               getPrinter().GxDrawText("TOTAIS:", 163, Gx_line+1, 215, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+21);
               // ToSkip larger than the page length, combined with footer mode, walks Gx_line down
               // to the page end. H2FM0 then ends the page without opening a new one.
               ToSkip = (int)(P_lines+1);
               H2FM0( true, 0) ;
            }
            else
            {
               cleanup();
               return;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException pie ) {}
         finally
         {
            // Runs on every exit from the try block, including the cleanup-and-return paths. The
            // page and document are ended and the printer is released each time.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException pie ) {}
            endPrinter();
         }
         // Reached only after normal completion or an interruption, because the early-return paths
         // have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next output. While ToSkip is positive or the row would pass
      /// P_lines, it either moves down one unit or closes the page and draws a new header. If
      /// Gx_line plus Inc equals P_lines exactly and ToSkip is 0, the loop is skipped and the row
      /// stays on this page. With bFoot true it returns right after GxEndPage, skipping the new
      /// page and setPage.
      /// </summary>
      protected void H2FM0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // This branch is reached only while ToSkip is positive, because otherwise the loop
            // condition already means the row does not fit.
            if ( ( ( Gx_line + Inc ) < P_lines ) )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // Nothing is ended before the first page, since Gx_page starts at zero.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               // The header starts at the top margin in line units times lineHeight, which is the
               // page top when M_top is 0.
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               // Header frame 118 units tall, with a rule at 84 units separating the title block
               // from the column headings.
               getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+84, 766, Gx_line+84, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 39, Gx_line+65, 44, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(" Filial", 334, Gx_line+50, 365, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Company code in ZZ9 on the left, and branch code beside the Filial label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 9, Gx_line+65, 32, Gx_line+82, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37SisIde, "@!")), 53, Gx_line+65, 184, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 368, Gx_line+50, 391, Gx_line+67, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período de ", 260, Gx_line+67, 327, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 416, Gx_line+67, 435, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The period bounds come directly from the DatINi and DatFim arguments.
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatINi, "99/99/9999"), 335, Gx_line+67, 401, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 445, Gx_line+67, 511, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 627, Gx_line+16, 656, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Time and date are taken once in initialize, so every page shows the same values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+16, 753, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 615, Gx_line+31, 657, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 609, Gx_line+47, 656, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40UsuNom, "")), 660, Gx_line+47, 713, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+31, 705, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 663, Gx_line, 714, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 628, Gx_line, 656, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 660, Gx_line+63, 817, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 598, Gx_line+63, 656, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo/Fixo/Variavel", 323, Gx_line+26, 469, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Resumo do Movimento", 271, Gx_line, 549, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo", 6, Gx_line+99, 43, Gx_line+116, 256, 0, 0, 0) ;
               /* Execute user subroutine: 'HEADER2' */
               S131 ();
               // The logo comes from the path returned by evlavo57a. The header block is 118 units
               // tall, so rows always start below it.
               getPrinter().GxDrawBitMap(AV42Logotipo, 5, Gx_line+5, 152, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+118);
               // Leaves the loop straight away, which stops ToSkip from dropping below the zero
               // set above.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number, after either a new header or a unit-by-unit
         // skip.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Draws the second row of column headings at offsets 83 and 99 from Gx_line. It must run
      /// before H2FM0 moves Gx_line past the header.
      /// </summary>
      protected void S131( )
      {
         /* 'HEADER2' Routine */
         getPrinter().GxDrawText("Receitas", 315, Gx_line+83, 374, Gx_line+100, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Fixas", 284, Gx_line+99, 321, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Variáveis", 346, Gx_line+99, 413, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Despesas", 486, Gx_line+83, 545, Gx_line+100, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Fixas", 467, Gx_line+99, 504, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Variáveis", 528, Gx_line+99, 595, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Apuradas", 615, Gx_line+99, 674, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Total", 727, Gx_line+99, 764, Gx_line+116, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Não", 651, Gx_line+83, 674, Gx_line+100, 256, 0, 0, 0) ;
      }

      /// <summary>
      /// Tells the runtime that output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. The output it returns replaces the PRN or
      /// SCR default chosen in initialize, and a false result cancels the run.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxaskObj = new com.genexus.ui.GXAsk("Movimento Resumido por Grupo, separando Fixo\\Variável", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = gxaskObj.getOutput();
         return gxaskObj.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a main run, then calls exitApplication in every case.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears strings and allocates the one-slot row buffers, binding them to the cursor
      /// provider. It then stamps the date, time and program name, picks a default output, and
      /// shows the dialog last. It does not touch the parameter fields or the running totals.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV63Pgmname = "";
         AV64Pgmdesc = "";
         AV44Ok = "";
         AV40UsuNom = "";
         AV42Logotipo = "";
         AV65Logotipo_GXI = "";
         scmdbuf = "";
         // One-slot arrays shared with pr_default. getResults writes each fetched row into index
         // 0, so only the current row is held.
         P02FM2_A25CMEmpCod = new short[1] ;
         P02FM2_A401DSGrpCod = new int[1] ;
         P02FM2_A402DSGrpDes = new string[] {""} ;
         A402DSGrpDes = "";
         AV37SisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV42Logotipo = "";
         // Pairs cursor 0 of rrds01b1__default with the buffers, listed in the same order that
         // getResults fills them.
         pr_default = new DataStoreProvider(context, new rrds01b1__default(),
            new Object[][] {
                new Object[] {
               P02FM2_A25CMEmpCod, P02FM2_A401DSGrpCod, P02FM2_A402DSGrpDes
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV64Pgmdesc = "Movimento Resumido por Grupo, separando Fixo\\Variável";
         AV63Pgmname = "RRDS01B1";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV64Pgmdesc = "Movimento Resumido por Grupo, separando Fixo\\Variável";
         AV63Pgmname = "RRDS01B1";
         context.Gx_err = 0;
         // A Gx_dev value of S selects the printer and anything else the screen; doAsk may then
         // replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs last, so a cancel leaves everything prepared but makes executePrivate
         // return at once.
         askCanceled = !doAsk( );
      }

      private short AV15Ec ;
      private short AV17FilCod ;
      private short AV35DSMov2Saf ;
      private short AV36CMCCuCod ;
      private short AV45V1 ;
      private short A25CMEmpCod ;
      private short AV52FilCodAux ;
      private int AV31GrpIni ;
      private int AV32GrpFin ;
      private int AV29SgrIni ;
      private int AV30SgrFin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Line units H2FM0 still has to skip. It is set past P_lines only to force the final page
      /// end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A401DSGrpCod ;
      private int GXt_int1 ;
      private int GXt_int2 ;
      /// <summary>
      /// Start of the row most recently drawn.
      /// </summary>
      private int Gx_OldLine ;
      private decimal AV27RecVlrFix ;
      private decimal AV28RecVlrVar ;
      private decimal AV23DspVlrFix ;
      private decimal AV24DspVlrVar ;
      private decimal AV34TotNaoApu ;
      private decimal AV49Valor ;
      private decimal AV48Total ;
      private decimal AV46RecTotFix ;
      private decimal AV47RecTotVar ;
      private decimal AV50DspTotFix ;
      private decimal AV51DspTotVar ;
      private decimal AV53TtzNaoApu ;
      private string AV20TipGrp1 ;
      private string AV21TipGrp2 ;
      private string AV33TipGrp3 ;
      private string AV25RecDsp01 ;
      private string AV26RecDsp02 ;
      private string AV59VctoPgto ;
      private string Gx_msg ;
      private string AV63Pgmname ;
      private string AV64Pgmdesc ;
      private string AV44Ok ;
      private string AV40UsuNom ;
      private string scmdbuf ;
      private string A402DSGrpDes ;
      private string AV37SisIde ;
      private string Gx_time ;
      private DateTime AV18DatINi ;
      private DateTime AV19DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private string AV43CMEmpNomFa ;
      private string AV65Logotipo_GXI ;
      private string AV42Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DatINi ;
      private DateTime aP4_DatFim ;
      private string aP5_TipGrp1 ;
      private string aP6_TipGrp2 ;
      private string aP7_TipGrp3 ;
      private int aP8_GrpIni ;
      private int aP9_GrpFin ;
      private int aP10_SgrIni ;
      private int aP11_SgrFin ;
      private string aP12_RecDsp01 ;
      private string aP13_RecDsp02 ;
      private decimal aP14_RecVlrFix ;
      private decimal aP15_RecVlrVar ;
      private decimal aP16_DspVlrFix ;
      private decimal aP17_DspVlrVar ;
      private decimal aP18_TotNaoApu ;
      private short aP19_DSMov2Saf ;
      private short aP20_CMCCuCod ;
      private string aP21_VctoPgto ;
      /// <summary>
      /// Positional argument array exchanged with evlavo57a.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02FM2_A25CMEmpCod ;
      private int[] P02FM2_A401DSGrpCod ;
      private string[] P02FM2_A402DSGrpDes ;
   }

   /// <summary>
   /// Data access helper that holds the P02FM2 statement and maps its columns into the report's row
   /// buffers.
   /// </summary>
   public class rrds01b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor wrapper on each call, built over the shared static definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Built once per process and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02FM2;
          prmP02FM2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          // Yields one row per group. GROUP BY collapses repeated movement rows for the same
          // company and group, and the inner join drops group codes with no DSGRP entry. ORDER BY
          // gives ascending group codes, which is the print order.
          def= new CursorDef[] {
              new CursorDef("P02FM2", "SELECT T1.[DSDesMovCMEmpCod] AS CMEmpCod, T1.[DSGrpCod] AS DSGrpCod, T2.[DSGrpDes] FROM ([DSDESMOV2] T1 INNER JOIN [DSGRP] T2 ON T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[DSDesMovCMEmpCod] = @AV15Ec GROUP BY T1.[DSDesMovCMEmpCod], T1.[DSGrpCod], T2.[DSGrpDes] ORDER BY T1.[DSGrpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FM2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer in column order: company code, group code,
    /// and a description read with a length of 50.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                return;
       }
    }

 }

}
