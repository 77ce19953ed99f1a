/*
 * Inserts a CRTipV row for each CLTt1 record that lacks one, and writes a fixed-width text file
 * with one line per CLTt1 record; the operation code chooses which of these run. A caller passes
 * its parameters through execute, executeUdp or executeSubmit. Each copies them into AV fields and
 * calls initialize, which builds the cursor buffers and pr_default, before executePrivate runs the
 * chosen branches, commits and cleans up. The pcl13b__default helper holds the four SQL statements
 * and copies each fetched row into the single-element arrays that executePrivate reads. Database
 * errors are routed to S111, which reports them through two external procedures.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs {
   public class pcl13b : GXWinProcedure
   {
      short AV8Ec ;
      short AV12FilCod ;
      /// <summary>
      /// Set again for each CLTt1 row: it stays 0 only when P013F3 found no matching CRTipV row and
      /// raised no error, and that is the only case that leads to the insert.
      /// </summary>
      short AV60GXLvl13 ;
      short A8217CRTipVFil ;
      short A6450CRTipVPar ;
      short A1014CRTipCod ;
      short A25CMEmpCod ;
      short A3474CRTipVFilF ;
      /// <summary>
      /// File number exchanged with evlavo04i2. It starts at 0, is read back after the opening call
      /// and is handed to every later call.
      /// </summary>
      short AV33File ;
      short GXt_int1 ;
      int AV22AnoMes ;
      int GX_INS441 ;
      long AV32CRTipVCodVD ;
      /// <summary>
      /// Counts the CLTt1 rows read in the insert pass, while AV25TotCol counts only the lines
      /// written to the file; both appear in the closing message.
      /// </summary>
      long AV26TotGer ;
      long A1526CLTt1Cod ;
      long A3481CRTipVCodC ;
      long A5495CRTipVCodV ;
      long AV25TotCol ;
      decimal AV21CRMov2VlrOrg ;
      decimal A3456CRTipVVlr ;
      decimal A3467CRTipVVlrO ;
      string AV24Operacao ;
      string AV27Ok ;
      string AV19UsuNom ;
      /// <summary>
      /// Six-digit period text built from AV22AnoMes; it is used in the file name and at the start
      /// of every file line.
      /// </summary>
      string AV28AnoMesCha ;
      string scmdbuf ;
      string A1513CLTt1Sts ;
      string A5496CRTipVCPrg ;
      string A3457CRTipVFlg ;
      string A3476CRTipVUsuF ;
      string A3472CRTipVDesC ;
      string AV61Pgmname ;
      string Gx_emsg ;
      string AV29Arquivo ;
      string A1514CLTt1Tip ;
      string AV35Mensagem2 ;
      string AV30Linha ;
      string Gx_msg ;
      string AV13Mensagem ;
      DateTime A3478CRTipVTSTF ;
      DateTime AV20CRMov3DtaVcto ;
      DateTime AV23CRMovDta ;
      DateTime A3480CRTipVDta ;
      DateTime A3458CRTipVDtaP ;
      DateTime A3461CRTipVDtaO ;
      DateTime A3459CRTipVDtaV ;
      bool returnInSub ;
      string AV31CMEmpNomFan ;
      string A1512CLTt1NomTi ;
      string A3460CRTipVObs ;
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMEmpNomFan ;
      decimal aP3_CRMov2VlrOrg ;
      DateTime aP4_CRMov3DtaVcto ;
      DateTime aP5_CRMovDta ;
      int aP6_AnoMes ;
      string aP7_Operacao ;
      long aP8_CRTipVCodVD ;
      string aP9_Ok ;
      string aP10_UsuNom ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      string[] P013F2_A1512CLTt1NomTi ;
      long[] P013F2_A1526CLTt1Cod ;
      string[] P013F2_A1513CLTt1Sts ;
      long[] P013F3_A3481CRTipVCodC ;
      short[] P013F3_A8217CRTipVFil ;
      short[] P013F3_A6450CRTipVPar ;
      DateTime[] P013F3_A3480CRTipVDta ;
      short[] P013F3_A1014CRTipCod ;
      short[] P013F3_A25CMEmpCod ;
      string[] P013F3_A5496CRTipVCPrg ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. After a call, results are read back from
      /// it only if it still has the length that was sent.
      /// </summary>
      private Object[] args ;
      string[] P013F5_A1514CLTt1Tip ;
      long[] P013F5_A1526CLTt1Cod ;
      string[] P013F5_A1512CLTt1NomTi ;

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a standalone instance with its own GxContext and data stores; IsMain is true, so
      /// cleanup closes that context's connections.
      /// </summary>
      public pcl13b( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, but without a remote handle or model context
      /// for the base class.
      /// </summary>
      public pcl13b( )
      {
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores; IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcl13b( IGxContext context )
         : base( -1,  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also gives the base class the remote handle and
      /// utilities context that the ClassLoader calls in executePrivate forward.
      /// </summary>
      public pcl13b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext utilitiesContext )
         : base( remoteHandle , utilitiesContext)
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
      /// Synchronous entry point. initialize must run before executePrivate because it creates the
      /// buffers and pr_default. The fields are copied back afterwards, so the caller sees any
      /// value changed during the run, such as the ref arguments given to pcl13b1.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref decimal aP3_CRMov2VlrOrg ,
                           ref DateTime aP4_CRMov3DtaVcto ,
                           ref DateTime aP5_CRMovDta ,
                           ref int aP6_AnoMes ,
                           ref string aP7_Operacao ,
                           ref long aP8_CRTipVCodVD ,
                           ref string aP9_Ok ,
                           ref string aP10_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV31CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV21CRMov2VlrOrg = aP3_CRMov2VlrOrg;
         this.AV20CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         this.AV23CRMovDta = aP5_CRMovDta;
         this.AV22AnoMes = aP6_AnoMes;
         this.AV24Operacao = aP7_Operacao;
         this.AV32CRTipVCodVD = aP8_CRTipVCodVD;
         this.AV27Ok = aP9_Ok;
         this.AV19UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFan=this.AV31CMEmpNomFan;
         aP3_CRMov2VlrOrg=this.AV21CRMov2VlrOrg;
         aP4_CRMov3DtaVcto=this.AV20CRMov3DtaVcto;
         aP5_CRMovDta=this.AV23CRMovDta;
         aP6_AnoMes=this.AV22AnoMes;
         aP7_Operacao=this.AV24Operacao;
         aP8_CRTipVCodVD=this.AV32CRTipVCodVD;
         aP9_Ok=this.AV27Ok;
         aP10_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter: AV19UsuNom is taken from this
      /// instance's aP10_UsuNom field, and its final value is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref decimal aP3_CRMov2VlrOrg ,
                                ref DateTime aP4_CRMov3DtaVcto ,
                                ref DateTime aP5_CRMovDta ,
                                ref int aP6_AnoMes ,
                                ref string aP7_Operacao ,
                                ref long aP8_CRTipVCodVD ,
                                ref string aP9_Ok )
      {
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV31CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV21CRMov2VlrOrg = aP3_CRMov2VlrOrg;
         this.AV20CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         this.AV23CRMovDta = aP5_CRMovDta;
         this.AV22AnoMes = aP6_AnoMes;
         this.AV24Operacao = aP7_Operacao;
         this.AV32CRTipVCodVD = aP8_CRTipVCodVD;
         this.AV27Ok = aP9_Ok;
         this.AV19UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFan=this.AV31CMEmpNomFan;
         aP3_CRMov2VlrOrg=this.AV21CRMov2VlrOrg;
         aP4_CRMov3DtaVcto=this.AV20CRMov3DtaVcto;
         aP5_CRMovDta=this.AV23CRMovDta;
         aP6_AnoMes=this.AV22AnoMes;
         aP7_Operacao=this.AV24Operacao;
         aP8_CRTipVCodVD=this.AV32CRTipVCodVD;
         aP9_Ok=this.AV27Ok;
         aP10_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Hands the work to a thread-pool thread. A fresh instance with its own context receives the
      /// inputs and is initialized here, then executePrivateCatch runs it while this method returns
      /// at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref decimal aP3_CRMov2VlrOrg ,
                                 ref DateTime aP4_CRMov3DtaVcto ,
                                 ref DateTime aP5_CRMovDta ,
                                 ref int aP6_AnoMes ,
                                 ref string aP7_Operacao ,
                                 ref long aP8_CRTipVCodVD ,
                                 ref string aP9_Ok ,
                                 ref string aP10_UsuNom )
      {
         pcl13b objpcl13b;
         objpcl13b = new pcl13b();
         objpcl13b.AV8Ec = aP0_Ec;
         objpcl13b.AV12FilCod = aP1_FilCod;
         objpcl13b.AV31CMEmpNomFan = aP2_CMEmpNomFan;
         objpcl13b.AV21CRMov2VlrOrg = aP3_CRMov2VlrOrg;
         objpcl13b.AV20CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         objpcl13b.AV23CRMovDta = aP5_CRMovDta;
         objpcl13b.AV22AnoMes = aP6_AnoMes;
         objpcl13b.AV24Operacao = aP7_Operacao;
         objpcl13b.AV32CRTipVCodVD = aP8_CRTipVCodVD;
         objpcl13b.AV27Ok = aP9_Ok;
         objpcl13b.AV19UsuNom = aP10_UsuNom;
         // Gives the new instance's own context the submit settings of this instance's context
         // before initialize builds its provider.
         objpcl13b.context.SetSubmitInitialConfig(context);
         objpcl13b.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the state handed to
         // executePrivateCatch is the new instance, not this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl13b);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFan=this.AV31CMEmpNomFan;
         aP3_CRMov2VlrOrg=this.AV21CRMov2VlrOrg;
         aP4_CRMov3DtaVcto=this.AV20CRMov3DtaVcto;
         aP5_CRMovDta=this.AV23CRMovDta;
         aP6_AnoMes=this.AV22AnoMes;
         aP7_Operacao=this.AV24Operacao;
         aP8_CRTipVCodVD=this.AV32CRTipVCodVD;
         aP9_Ok=this.AV27Ok;
         aP10_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool body: any exception from the queued run is written with GXUtil.SaveToEventLog
      /// under SIL3000 before it is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl13b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         // Str pads AV22AnoMes to width 6 with leading spaces, and these become zeros: 2403 gives
         // 002403, while 202403 stays 202403.
         AV28AnoMesCha = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV22AnoMes), 6, 0), " ", "0") ;
         // Operations A and M run the insert pass over every CLTt1 row. C skips it, so AV26TotGer
         // keeps its initial 0 in the closing message.
         if ( ( StringUtil.StrCmp(AV24Operacao, "A") == 0 ) || ( StringUtil.StrCmp(AV24Operacao, "M") == 0 ) )
         {
            AV26TotGer = 0 ;
            // Records the current operation and table in the context ahead of each statement; they
            // are set again before P013F3, P013F4 and P013F5.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CLTt1" ;
            /* Using cursor P013F2 */
            pr_default.execute(0);
            // Each pass reads one CLTt1 row, in CLTt1Cod order, into slot 0 of the buffers. The
            // loop ends when the status turns 101 after the last readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1512CLTt1NomTi = P013F2_A1512CLTt1NomTi[0];
               A1526CLTt1Cod = P013F2_A1526CLTt1Cod[0];
               A1513CLTt1Sts = P013F2_A1513CLTt1Sts[0];
               jContext.msgStatus( "Processando: " + StringUtil.Str( (decimal)(A1526CLTt1Cod), 10, 0) );
               // Counted for every CLTt1 row, whether or not a CRTipV row is then inserted for it.
               AV26TotGer = (long)(AV26TotGer+1) ;
               AV60GXLvl13 = 0;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRTipV" ;
               /* Using cursor P013F3 */
               pr_default.execute(1, new Object[] {AV8Ec, AV32CRTipVCodVD, AV23CRMovDta, A1526CLTt1Cod});
               // An error on the lookup counts as a found row, so no insert is tried for that
               // CLTt1 record.
               if ( context.Gx_err != 0 )
               {
                  AV60GXLvl13 = 1;
               }
               // The body runs at most once: copying the first match and setting the flag is
               // enough to block the insert.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3481CRTipVCodC = P013F3_A3481CRTipVCodC[0];
                  A8217CRTipVFil = P013F3_A8217CRTipVFil[0];
                  A6450CRTipVPar = P013F3_A6450CRTipVPar[0];
                  A3480CRTipVDta = P013F3_A3480CRTipVDta[0];
                  A1014CRTipCod = P013F3_A1014CRTipCod[0];
                  A25CMEmpCod = P013F3_A25CMEmpCod[0];
                  A5496CRTipVCPrg = P013F3_A5496CRTipVCPrg[0];
                  AV60GXLvl13 = 1;
                  break;
               }
               // Closed on every path, found or not, before the next CLTt1 row reopens it with new
               // parameters.
               pr_default.close(1);
               if ( AV60GXLvl13 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE CRTipV

                  */
                  A25CMEmpCod = AV8Ec;
                  // CRTipCod gets the long AV32CRTipVCodVD cast to short, while CRTipVCodV below
                  // keeps the full long value.
                  A1014CRTipCod = (short)(AV32CRTipVCodVD);
                  A3480CRTipVDta = AV23CRMovDta;
                  A3481CRTipVCodC = A1526CLTt1Cod;
                  // CRTipVPar and CRTipVFil are 0 for every inserted row; the AV12FilCod input
                  // goes to CRTipVFilF instead.
                  A6450CRTipVPar = 0;
                  A8217CRTipVFil = 0;
                  // Both value columns, CRTipVVlr and CRTipVVlrO, start from the same input
                  // amount.
                  A3456CRTipVVlr = AV21CRMov2VlrOrg;
                  A3467CRTipVVlrO = AV21CRMov2VlrOrg;
                  A3457CRTipVFlg = "F";
                  A3474CRTipVFilF = AV12FilCod;
                  A3476CRTipVUsuF = AV19UsuNom;
                  A3478CRTipVTSTF = DateTimeUtil.Now( context);
                  // CRTipVDtaP is stored as DateTime.MinValue, while CRTipVDtaO repeats the
                  // movement date used in the lookup key.
                  A3458CRTipVDtaP = DateTime.MinValue;
                  A3461CRTipVDtaO = AV23CRMovDta;
                  A3459CRTipVDtaV = AV20CRMov3DtaVcto;
                  // The description comes from the CLTt1 name read by P013F2 for this row.
                  A3472CRTipVDesC = A1512CLTt1NomTi;
                  // For AV32CRTipVCodVD = 7 this gives "V.D.: 7 - MENSALIDADE": Str pads to width
                  // 10 and Trim removes the leading spaces.
                  A3460CRTipVObs = "V.D.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CRTipVCodVD), 10, 0)) + " - MENSALIDADE";
                  A5495CRTipVCodV = AV32CRTipVCodVD;
                  // Stamps the row with AV61Pgmname, which is PCL13B from initialize unless an
                  // earlier S111 call replaced it.
                  A5496CRTipVCPrg = AV61Pgmname;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CRTipV" ;
                  /* Using cursor P013F4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil, A3456CRTipVVlr, A3457CRTipVFlg, A3458CRTipVDtaP, A3459CRTipVDtaV, A3460CRTipVObs, A3461CRTipVDtaO, A3467CRTipVVlrO, A3472CRTipVDesC, A3474CRTipVFilF, A3476CRTipVUsuF, A3478CRTipVTSTF, A5495CRTipVCodV, A5496CRTipVCPrg});
                  pr_default.close(2);
                  // Marks CRTipV as changed in the Default store's smart cache after every insert,
                  // whatever its status.
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
                  // Status 1 sets Gx_err to 1 with the GXM_noupdate message, and any other status
                  // clears Gx_err and Gx_emsg. Each insert overwrites the outcome of the previous
                  // one.
                  if ( pr_default.getStatus(2) == 1 )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Operations A and C write the text file; for A the insert pass above has already run,
         // and both are committed together at the end.
         if ( ( StringUtil.StrCmp(AV24Operacao, "A") == 0 ) || ( StringUtil.StrCmp(AV24Operacao, "C") == 0 ) )
         {
            // For the period 202403 the name is C:\TITULOS202403.TXT.
            AV29Arquivo = "C:\\TITULOS" + AV28AnoMesCha + ".TXT" ;
            // Opening call to evlavo04i2 with mode "A", the file name and the current AV33File. On
            // return, args[1] and args[2] replace the name and file number used by every later
            // call.
            args = new Object[] {(string)"A",(string)AV29Arquivo,(short)AV33File,0,(string)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV29Arquivo = (string)(args[1]) ;
               AV33File = (short)(args[2]) ;
            }
            AV25TotCol = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CLTt1" ;
            /* Using cursor P013F5 */
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1514CLTt1Tip = P013F5_A1514CLTt1Tip[0];
               A1526CLTt1Cod = P013F5_A1526CLTt1Cod[0];
               A1512CLTt1NomTi = P013F5_A1512CLTt1NomTi[0];
               // The line holds the code in six digits, so codes of 1000000 or more are reported
               // through wcm08h1 with 99 instead of being written. They are not counted in
               // AV25TotCol.
               if ( A1526CLTt1Cod > 999999 )
               {
                  AV35Mensagem2 = StringUtil.Str( (decimal)(A1526CLTt1Cod), 10, 0) + "-" + A1512CLTt1NomTi;
                  args = new Object[] {(short)99,(string)"NÃO GERADO O FUNCIONÁRIO ABAIXO NO ARQUIVO",(string)AV35Mensagem2,(string)"MOTIVO: CÓDIGO MAIOR QUE 6 POSIÇÕES !!!",(string)"",(string)"",(string)"",(string)AV61Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV35Mensagem2 = (string)(args[2]) ;
                     AV61Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // Fixed 27-character line: period (6), CLTt1Cod (6), AV32CRTipVCodVD (4) and the
                  // amount as Str width 11 with 2 decimals, each with spaces turned into zeros.
                  // For period 202403, code 1234, 7 and 150.50 this gives
                  // 202403001234000700000150.50. A negative amount such as -150.50 becomes
                  // 0000-150.50.
                  AV30Linha = AV28AnoMesCha + StringUtil.StringReplace( StringUtil.Str( (decimal)(A1526CLTt1Cod), 6, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV32CRTipVCodVD), 4, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( AV21CRMov2VlrOrg, 11, 2), " ", "0");
                  // Mode "G" passes the line with 100 as the fourth argument; the callee may hand
                  // back a changed line in args[4].
                  args = new Object[] {(string)"G",(string)AV29Arquivo,(short)AV33File,100,(string)AV30Linha} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV29Arquivo = (string)(args[1]) ;
                     AV33File = (short)(args[2]) ;
                     AV30Linha = (string)(args[4]) ;
                  }
                  jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(A1526CLTt1Cod), 10, 0) );
                  AV25TotCol = (long)(AV25TotCol+1) ;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Mode "F" is sent once after the loop with an empty file name and the file number
            // kept from the earlier calls; it runs even when no line was written.
            args = new Object[] {(string)"F",(string)"",(short)AV33File,0,(string)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV33File = (short)(args[2]) ;
            }
            // The file name and the two counts go to the closing wcm08h1 call, made with 98.
            Gx_msg = "Gerado um Arquivo em " + AV29Arquivo ;
            AV13Mensagem = "TOTAL COLORADO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25TotCol), 10, 0)) + " TOTAL GERAL : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26TotGer), 10, 0)) ;
            args = new Object[] {(short)98,(string)"",(string)"Processamento Terminado",(string)Gx_msg,(string)AV13Mensagem,(string)"",(string)"",(string)AV61Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV13Mensagem = (string)(args[4]) ;
               AV61Pgmname = (string)(args[7]) ;
            }
         }
         // Operations X and V both pass AV8Ec, AV22AnoMes, AV24Operacao, AV32CRTipVCodVD, AV27Ok
         // and AV19UsuNom by ref to pcl13b1 in this same context. This class runs neither the
         // insert pass nor the file pass for them.
         if ( StringUtil.StrCmp(AV24Operacao, "X") == 0 )
         {
            new pcl13b1(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV22AnoMes, ref  AV24Operacao, ref  AV32CRTipVCodVD, ref  AV27Ok, ref  AV19UsuNom) ;
         }
         if ( StringUtil.StrCmp(AV24Operacao, "V") == 0 )
         {
            new pcl13b1(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV22AnoMes, ref  AV24Operacao, ref  AV32CRTipVCodVD, ref  AV27Ok, ref  AV19UsuNom) ;
         }
         // Commits the data stores once, after whichever branches ran. An operation code other
         // than A, M, C, X or V reaches here with nothing done, and cleanup follows.
         context.CommitDataStores("PCL13B");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with ErrorHandler at the start of executePrivate. It builds a
      /// message from Gx_err padded to three characters plus Gx_dbt and passes Gx_eop through
      /// evlavo70b, storing the returned value back. It then sends the message with the program
      /// name and SUPERVISOR to evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'S111ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = (short)(context.Gx_eop) ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         args = new Object[] {(string)Gx_msg,(string)AV61Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV61Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Closes the connections only for instances that created their own context, so a procedure
      /// run inside another's context leaves them open.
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
      /// Must run before executePrivate: it resets the working fields and builds pr_default around
      /// the buffer arrays. Their order must match both the cursor indexes 0 to 3 and the slots
      /// that getResults writes.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV28AnoMesCha = "" ;
         scmdbuf = "" ;
         // Each buffer has one element. getResults overwrites slot 0 on every fetch, and
         // executePrivate copies it out before the next readNext.
         P013F2_A1512CLTt1NomTi = new string[] {""} ;
         P013F2_A1526CLTt1Cod = new long[1] ;
         P013F2_A1513CLTt1Sts = new string[] {""} ;
         A1512CLTt1NomTi = "" ;
         A1513CLTt1Sts = "" ;
         P013F3_A3481CRTipVCodC = new long[1] ;
         P013F3_A8217CRTipVFil = new short[1] ;
         P013F3_A6450CRTipVPar = new short[1] ;
         P013F3_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P013F3_A1014CRTipCod = new short[1] ;
         P013F3_A25CMEmpCod = new short[1] ;
         P013F3_A5496CRTipVCPrg = new string[] {""} ;
         A3480CRTipVDta = DateTime.MinValue;
         A5496CRTipVCPrg = "" ;
         A3457CRTipVFlg = "" ;
         A3476CRTipVUsuF = "" ;
         A3478CRTipVTSTF = DateTime.MinValue;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3461CRTipVDtaO = DateTime.MinValue;
         A3459CRTipVDtaV = DateTime.MinValue;
         A3472CRTipVDesC = "" ;
         A3460CRTipVObs = "" ;
         AV61Pgmname = "" ;
         Gx_emsg = "" ;
         AV29Arquivo = "" ;
         P013F5_A1514CLTt1Tip = new string[] {""} ;
         P013F5_A1526CLTt1Cod = new long[1] ;
         P013F5_A1512CLTt1NomTi = new string[] {""} ;
         A1514CLTt1Tip = "" ;
         AV35Mensagem2 = "" ;
         AV30Linha = "" ;
         Gx_msg = "" ;
         AV13Mensagem = "" ;
         // The third entry is empty because cursor 2 is the insert and returns no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcl13b__default(),
            new Object[][] {
                new Object[] {
               P013F2_A1512CLTt1NomTi, P013F2_A1526CLTt1Cod, P013F2_A1513CLTt1Sts
               }
               , new Object[] {
               P013F3_A3481CRTipVCodC, P013F3_A8217CRTipVFil, P013F3_A6450CRTipVPar, P013F3_A3480CRTipVDta, P013F3_A1014CRTipCod, P013F3_A25CMEmpCod, P013F3_A5496CRTipVCPrg
               }
               , new Object[] {
               }
               , new Object[] {
               P013F5_A1514CLTt1Tip, P013F5_A1526CLTt1Cod, P013F5_A1512CLTt1NomTi
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV61Pgmname = "PCL13B" ;
         /* GeneXus formulas. */
         AV61Pgmname = "PCL13B" ;
         // Clears any error code left in a shared context, so the first Gx_err check in
         // executePrivate reflects only this run.
         context.Gx_err = 0 ;
      }
   }

   /// <summary>
   /// Supplies the statements used by pcl13b by index: 0 and 3 read CLTt1, 1 looks up CRTipV and 2
   /// inserts into it.
   /// </summary>
   public class pcl13b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static, so the definitions are built on the first call and reused later;
         // getCursors wraps them in new cursor objects each time.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
          };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP013F2;
            prmP013F2 = new Object[] {
            };
            Object[] prmP013F3;
            // Parameter order must match the array passed to execute(1, ...): AV8Ec,
            // AV32CRTipVCodVD, AV23CRMovDta, A1526CLTt1Cod.
            prmP013F3 = new Object[] {
            new ParDef("@AV8Ec",GXType.Int16,4,0) ,
            new ParDef("@AV32CRTipVCo",GXType.Int64,10,0) ,
            new ParDef("@AV23CRMovDta",GXType.DateTime,8,0) ,
            new ParDef("@CLTt1Cod",GXType.Int64,10,0)
            };
            Object[] prmP013F4;
            // Nineteen parameters, in the same order as both the INSERT column list and the array
            // passed to execute(2, ...); CRTipVVlr and CRTipVVlrO take two decimals.
            prmP013F4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
            new ParDef("@CRTipCod",GXType.Int16,4,0) ,
            new ParDef("@CRTipVDta",GXType.DateTime,8,0) ,
            new ParDef("@CRTipVCodC",GXType.Int64,10,0) ,
            new ParDef("@CRTipVPar",GXType.Int16,4,0) ,
            new ParDef("@CRTipVFil",GXType.Int16,4,0) ,
            new ParDef("@CRTipVVlr",GXType.Decimal,10,2) ,
            new ParDef("@CRTipVFlg",GXType.NChar,1,0) ,
            new ParDef("@CRTipVDtaP",GXType.DateTime,8,0) ,
            new ParDef("@CRTipVDtaV",GXType.DateTime,8,0) ,
            new ParDef("@CRTipVObs",GXType.NVarChar,255,0) ,
            new ParDef("@CRTipVDtaO",GXType.DateTime,8,0) ,
            new ParDef("@CRTipVVlrO",GXType.Decimal,10,2) ,
            new ParDef("@CRTipVDesC",GXType.NVarChar,40,0) ,
            new ParDef("@CRTipVFilF",GXType.Int16,4,0) ,
            new ParDef("@CRTipVUsuF",GXType.NVarChar,15,0) ,
            new ParDef("@CRTipVTSTF",GXType.DateTime,8,5) ,
            new ParDef("@CRTipVCodV",GXType.Int64,10,0) ,
            new ParDef("@CRTipVCPrg",GXType.NVarChar,55,0)
            };
            Object[] prmP013F5;
            prmP013F5 = new Object[] {
            };
            // The CLTt1 reads use NOLOCK and can see uncommitted rows, while the CRTipV lookup
            // takes UPDLOCK on the row it matches.
            def= new CursorDef[] {
                new CursorDef("P013F2", "SELECT [CLTt1NomTi], [CLTt1Cod], [CLTt1Sts] FROM [CLTt1] WITH (NOLOCK) ORDER BY [CLTt1Cod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP013F2,100,0,false,false )
               ,new CursorDef("P013F3", "SELECT [CRTipVCodC], [CRTipVFil], [CRTipVPar], [CRTipVDta], [CRTipCod], [CMEmpCod], [CRTipVCPrg] FROM [CRTipV] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTipCod] = @AV32CRTipVCo and [CRTipVDta] = @AV23CRMovDta and [CRTipVCodC] = @CLTt1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP013F3,1,0,true,false )
               ,new CursorDef("P013F4", "INSERT INTO [CRTipV] ([CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil], [CRTipVVlr], [CRTipVFlg], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVDtaO], [CRTipVVlrO], [CRTipVDesC], [CRTipVFilF], [CRTipVUsuF], [CRTipVTSTF], [CRTipVCodV], [CRTipVCPrg]) VALUES (@CMEmpCod, @CRTipCod, @CRTipVDta, @CRTipVCodC, @CRTipVPar, @CRTipVFil, @CRTipVVlr, @CRTipVFlg, @CRTipVDtaP, @CRTipVDtaV, @CRTipVObs, @CRTipVDtaO, @CRTipVVlrO, @CRTipVDesC, @CRTipVFilF, @CRTipVUsuF, @CRTipVTSTF, @CRTipVCodV, @CRTipVCPrg)", GxErrorMask.GX_NOMASK,prmP013F4)
               ,new CursorDef("P013F5", "SELECT [CLTt1Tip], [CLTt1Cod], [CLTt1NomTi] FROM [CLTt1] WITH (NOLOCK) ORDER BY [CLTt1Tip], [CLTt1Cod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP013F5,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for that cursor, reading columns by
      /// 1-based position in SELECT order. Cursor 2 has no case because the insert returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }
   }

}
