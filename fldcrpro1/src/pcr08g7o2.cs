/*
 * Builds a per-user summary in table CMTM2 from CRMov2 movement rows selected by Ec, FilCod,
 * CRCliCod, V1 and a date range, then calls wcr02ej3 and commits. executePrivate first runs a
 * delete for this user, program name, Ec and FilCod. It then walks cursor 1, and each movement
 * that qualifies by its pcr70f result or its VdaC flag adds its net value, open value and a count
 * to a month row, a year row and three running totals. Month and year rows are upserts: a fetch
 * cursor updates every row it returns, and an insert runs only when it returned none. After the
 * walk a grand-total row is inserted unless cursor 8 returns a row. execute runs this on the
 * caller's thread, executeSubmit on a thread-pool copy, and statement errors go to S111.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   /// <summary>
   /// Keeps inputs, cursor buffers and working values as fields, so one instance serves one run;
   /// initialize must run before executePrivate, because pr_default is bound to the buffer arrays
   /// that initialize allocates.
   /// </summary>
   public class pcr08g7o2 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor that builds its own context and loads its data stores; IsMain =
      /// true makes cleanup close those connections at the end.
      /// </summary>
      public pcr08g7o2( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GxContext( )) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor, used by executeSubmit to give the
      /// background run an independent context.
      /// </summary>
      public pcr08g7o2( )
         : base( )
      {
         context = (GeneXus.Application.IGxContext)(new GxContext( )) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context, so data stores and the commit at
      /// the end of executePrivate act on the caller's connections; IsMain = false keeps cleanup
      /// from closing them.
      /// </summary>
      public pcr08g7o2( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public pcr08g7o2( GeneXus.Application.IGxContext context , int hnd,com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; connections are released through cleanup when executePrivate finishes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the eight ref arguments into fields, runs the work on this thread and copies the
      /// fields back, so the caller sees any values wcr02ej3 returned for Ec, FilCod, CMEmpNomFa,
      /// V1 and UsuNom; CRCliCod, DtaIni and DtaFin come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV20DtaIni = aP4_DtaIni;
         this.AV21DtaFin = aP5_DtaFin;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         // initialize must come first: it creates the error handler, which executePrivate binds to
         // S111, and the buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaIni=this.AV20DtaIni;
         aP5_DtaFin=this.AV21DtaFin;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute, with seven ref arguments, and returns the user name field
      /// as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV20DtaIni = aP4_DtaIni;
         this.AV21DtaFin = aP5_DtaFin;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaIni=this.AV20DtaIni;
         aP5_DtaFin=this.AV21DtaFin;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Starts the work on a thread-pool thread in a separate instance with its own context; the
      /// arguments are copied and initialize is called on the calling thread before the item is
      /// queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr08g7o2 objpcr08g7o2;
         objpcr08g7o2 = new pcr08g7o2();
         objpcr08g7o2.AV15Ec = aP0_Ec;
         objpcr08g7o2.AV16FilCod = aP1_FilCod;
         objpcr08g7o2.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7o2.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7o2.AV20DtaIni = aP4_DtaIni;
         objpcr08g7o2.AV21DtaFin = aP5_DtaFin;
         objpcr08g7o2.AV18V1 = aP6_V1;
         objpcr08g7o2.AV19UsuNom = aP7_UsuNom;
         // Configures the new instance's context from this instance's context before the worker
         // uses it.
         objpcr08g7o2.context.SetSubmitInitialConfig(context);
         objpcr08g7o2.initialize();
         // The work item is queued and the method goes on at once without waiting; the worker
         // receives objpcr08g7o2 as its state.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7o2);
         // These assignments read this instance's fields, not objpcr08g7o2's, so the ref
         // parameters carry nothing the queued run produces.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DtaIni=this.AV20DtaIni;
         aP5_DtaFin=this.AV21DtaFin;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it casts stateInfo back to the instance queued by executeSubmit,
      /// writes any exception to the event log under SIL3000 and then rethrows it on the worker
      /// thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7o2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Does the whole summary in one pass: a delete, a walk over the movement rows with month and
      /// year upserts, a grand-total insert, the call to wcr02ej3, one commit and cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Makes the error handler created in initialize call S111 when a data store statement
         // fails.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // Every CMTM2 statement below receives this program name, together with the user, Ec and
         // FilCod, so these rows are kept apart from other programs' rows.
         AV23CMTM2Prg = AV34Pgmname;
         // Gx_ope and Gx_etb are set before each statement to name the current operation and table
         // in the context.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTM2";
         // Statement 0 runs once, before any movement is read, with user, program name, Ec and
         // FilCod as its parameters.
         pr_default.execute(0, new Object[] {AV19UsuNom, AV23CMTM2Prg, AV15Ec, AV16FilCod});
         pr_default.close(0);
         // Marks CMTM2 as changed in the smart cache after each write, so cached reads of that
         // table are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         // Running totals for the grand-total row: the sum of net values, the sum of open values,
         // and the number of qualifying movements.
         AV29CRMov2VlrVdaLiq = 0;
         AV30CRMov2VlrAberto = 0;
         AV24CMTM2NRO01 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01E13 */
         pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV18V1, AV20DtaIni, AV21DtaFin, AV16FilCod});
         // Cursor 1 gets Ec, CRCliCod, V1, DtaIni, DtaFin and FilCod; status 101 ends the loop,
         // and each pass reads the current row from the one-element buffers.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2805CRCliVlrAt = P01E13_A2805CRCliVlrAt[0];
            n2805CRCliVlrAt = P01E13_n2805CRCliVlrAt[0];
            A2802CRMovDta = P01E13_A2802CRMovDta[0];
            A2747CRMov2CodC = P01E13_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01E13_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P01E13_A1420CRMov2DesC[0];
            A2755CRMov2VlrA = P01E13_A2755CRMov2VlrA[0];
            A26CMFilCod = P01E13_A26CMFilCod[0];
            A2742CRMov2NroC = P01E13_A2742CRMov2NroC[0];
            A25CMEmpCod = P01E13_A25CMEmpCod[0];
            A2794CRMov2ComV = P01E13_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01E13_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01E13_A2767CRMov2VdaC[0];
            A8419CRMov2VlDs = P01E13_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P01E13_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P01E13_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P01E13_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P01E13_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P01E13_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P01E13_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P01E13_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P01E13_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P01E13_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P01E13_A2734CRMov2VlrO[0];
            A2803CRMovSeq = P01E13_A2803CRMovSeq[0];
            A2805CRCliVlrAt = P01E13_A2805CRCliVlrAt[0];
            n2805CRCliVlrAt = P01E13_n2805CRCliVlrAt[0];
            // Net value of the movement, e.g. VlrO 1000, VlrU 100, VAV 50, VlrI 20, TxaT 10, VlVa
            // 5, VlDs 25 and all other terms 0 give 1000-100+50-20-10+5-25 = 900.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // GXt_char1 starts from the X value of the previous movement (empty on the first one)
            // and is passed to pcr70f, which is loaded by name from fldcrpro5.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext }, "execute", args);
            // Results are read back only when args still has four elements; besides X, the call
            // can also replace VdaC, Flag and ComV.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only movements whose X is S or P, or whose VdaC is S, are totaled; the others only
            // advance cursor 1.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
            {
               // Year-month key, e.g. Year 2000 and Month 7 give 2000*100+7 = 200007.
               AV27ANOMES = (int)(DateTimeUtil.Year( A2802CRMovDta)*100+DateTimeUtil.Month( A2802CRMovDta));
               AV28Ano = (short)(DateTimeUtil.Year( A2802CRMovDta));
               // Month-row key, e.g. 9999999-200007 = 9799992; a later month always gives a
               // smaller value.
               AV26CMTM2CHV01 = (long)(9999999-AV27ANOMES);
               // The grand totals grow before the upserts, so a movement is counted in them even
               // when its month or year write fails.
               AV29CRMov2VlrVdaLiq = (decimal)(AV29CRMov2VlrVdaLiq+A2776CRMov2VlrV);
               AV30CRMov2VlrAberto = (decimal)(AV30CRMov2VlrAberto+A2755CRMov2VlrA);
               AV24CMTM2NRO01 = (long)(AV24CMTM2NRO01+1);
               // AV37GXLvl29 records whether the fetch found a month row; a nonzero Gx_err right
               // after the fetch also counts as found, so no insert is tried.
               AV37GXLvl29 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTM2";
               /* Using cursor P01E14 */
               pr_default.execute(2, new Object[] {AV19UsuNom, AV23CMTM2Prg, AV15Ec, AV16FilCod, AV26CMTM2CHV01, AV27ANOMES});
               if ( context.Gx_err != 0 )
               {
                  AV37GXLvl29 = 1;
               }
               // Each row the fetch returns for this user, program, Ec, FilCod, CHV01 and ANOMES
               // gets this movement's net and open values added and its count raised by one.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5687CMTM2CHV02 = P01E14_A5687CMTM2CHV02[0];
                  A5686CMTM2CHV01 = P01E14_A5686CMTM2CHV01[0];
                  A5685CMTM2Prg = P01E14_A5685CMTM2Prg[0];
                  A5684CMTM2Usu = P01E14_A5684CMTM2Usu[0];
                  A5683CMTM2Fil = P01E14_A5683CMTM2Fil[0];
                  A5682CMTM2Emp = P01E14_A5682CMTM2Emp[0];
                  A5643CMTM2NRO03 = P01E14_A5643CMTM2NRO03[0];
                  A5653CMTM2VLR01 = P01E14_A5653CMTM2VLR01[0];
                  A5654CMTM2VLR02 = P01E14_A5654CMTM2VLR02[0];
                  A5641CMTM2NRO01 = P01E14_A5641CMTM2NRO01[0];
                  A5688CMTM2CHV03 = P01E14_A5688CMTM2CHV03[0];
                  A5689CMTM2CHV04 = P01E14_A5689CMTM2CHV04[0];
                  A5690CMTM2CHV05 = P01E14_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P01E14_A5691CMTM2CHV06[0];
                  AV37GXLvl29 = 1;
                  A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A2776CRMov2VlrV);
                  A5654CMTM2VLR02 = (decimal)(A5654CMTM2VLR02+A2755CRMov2VlrA);
                  A5641CMTM2NRO01 = (long)(A5641CMTM2NRO01+1);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMTM2";
                  // Statement 3 writes the new sums back, addressed by all six key fields CHV01 to
                  // CHV06 of the fetched row.
                  pr_default.execute(3, new Object[] {A5653CMTM2VLR01, A5654CMTM2VLR02, A5641CMTM2NRO01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // First qualifying movement of a month: the new row starts with this movement's
               // values and NRO01 = 1, plus VLR03 from CliVlrAt, the run's date range, and this
               // movement's code and description.
               if ( AV37GXLvl29 == 0 )
               {
                  A5682CMTM2Emp = (short)(AV15Ec);
                  A5683CMTM2Fil = (short)(AV16FilCod);
                  A5684CMTM2Usu = AV19UsuNom;
                  // CHV03 to CHV06 are not assigned in this branch, so the insert uses whatever
                  // those fields already hold from earlier fetches or from initialize.
                  A5686CMTM2CHV01 = (long)(AV26CMTM2CHV01);
                  A5687CMTM2CHV02 = (long)(AV27ANOMES);
                  A5685CMTM2Prg = AV23CMTM2Prg;
                  A5653CMTM2VLR01 = (decimal)(A2776CRMov2VlrV);
                  A5654CMTM2VLR02 = (decimal)(A2755CRMov2VlrA);
                  A5655CMTM2VLR03 = (decimal)(A2805CRCliVlrAt);
                  A5641CMTM2NRO01 = (long)(1);
                  // Label is the month name from CMonth in the "por" language, trimmed, then a
                  // slash and the year formatted by Str to 4 characters, e.g. month name M and
                  // year 2000 give M/2000.
                  A5665CMTM2CHA01 = StringUtil.Trim( DateTimeUtil.CMonth( A2802CRMovDta, "por"))+"/"+StringUtil.Str( AV28Ano, 4, 0);
                  A5677CMTM2DTA01 = (DateTime)(AV20DtaIni);
                  A5678CMTM2DTA02 = (DateTime)(AV21DtaFin);
                  A5642CMTM2NRO02 = (long)(A2747CRMov2CodC);
                  A5666CMTM2CHA02 = A1420CRMov2DesC;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMTM2";
                  pr_default.execute(4, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5665CMTM2CHA01, A5666CMTM2CHA02, A5677CMTM2DTA01, A5678CMTM2DTA02});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message;
                  // any other status clears both, and the year step below reads Gx_err right after
                  // its fetch.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Same upsert as the month step, for the year row, with the fetch given user,
               // program, Ec, FilCod and the year.
               AV38GXLvl62 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTM2";
               /* Using cursor P01E17 */
               pr_default.execute(5, new Object[] {AV19UsuNom, AV23CMTM2Prg, AV15Ec, AV16FilCod, AV28Ano});
               if ( context.Gx_err != 0 )
               {
                  AV38GXLvl62 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  // Same update as the month step, written back by statement 6 with the fetched
                  // row's six key fields.
                  A5686CMTM2CHV01 = P01E17_A5686CMTM2CHV01[0];
                  A5685CMTM2Prg = P01E17_A5685CMTM2Prg[0];
                  A5684CMTM2Usu = P01E17_A5684CMTM2Usu[0];
                  A5683CMTM2Fil = P01E17_A5683CMTM2Fil[0];
                  A5682CMTM2Emp = P01E17_A5682CMTM2Emp[0];
                  A5653CMTM2VLR01 = P01E17_A5653CMTM2VLR01[0];
                  A5654CMTM2VLR02 = P01E17_A5654CMTM2VLR02[0];
                  A5641CMTM2NRO01 = P01E17_A5641CMTM2NRO01[0];
                  A5687CMTM2CHV02 = P01E17_A5687CMTM2CHV02[0];
                  A5688CMTM2CHV03 = P01E17_A5688CMTM2CHV03[0];
                  A5689CMTM2CHV04 = P01E17_A5689CMTM2CHV04[0];
                  A5690CMTM2CHV05 = P01E17_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P01E17_A5691CMTM2CHV06[0];
                  AV38GXLvl62 = 1;
                  A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A2776CRMov2VlrV);
                  A5654CMTM2VLR02 = (decimal)(A5654CMTM2VLR02+A2755CRMov2VlrA);
                  A5641CMTM2NRO01 = (long)(A5641CMTM2NRO01+1);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMTM2";
                  pr_default.execute(6, new Object[] {A5653CMTM2VLR01, A5654CMTM2VLR02, A5641CMTM2NRO01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // A new year row has CHV01 set to the year itself, e.g. 2000, far below month keys
               // such as 9799992; CHV02 to CHV06 are not assigned, so they keep the values the
               // month step left, and ANOMES is there when that step inserted.
               if ( AV38GXLvl62 == 0 )
               {
                  A5682CMTM2Emp = (short)(AV15Ec);
                  A5683CMTM2Fil = (short)(AV16FilCod);
                  A5684CMTM2Usu = AV19UsuNom;
                  A5686CMTM2CHV01 = (long)(AV28Ano);
                  A5686CMTM2CHV01 = (long)(AV28Ano);
                  A5685CMTM2Prg = AV23CMTM2Prg;
                  A5653CMTM2VLR01 = (decimal)(A2776CRMov2VlrV);
                  A5654CMTM2VLR02 = (decimal)(A2755CRMov2VlrA);
                  A5641CMTM2NRO01 = (long)(1);
                  A5677CMTM2DTA01 = (DateTime)(AV20DtaIni);
                  A5678CMTM2DTA02 = (DateTime)(AV21DtaFin);
                  A5642CMTM2NRO02 = (long)(A2747CRMov2CodC);
                  A5666CMTM2CHA02 = A1420CRMov2DesC;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMTM2";
                  // Unlike the month insert, this one passes no VLR03 and no CHA01.
                  pr_default.execute(7, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01, A5654CMTM2VLR02, A5666CMTM2CHA02, A5677CMTM2DTA01, A5678CMTM2DTA02});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Progress text with the date of the movement just totaled, formatted by DToC with
               // the arguments 4 and "/".
               jContext.msgStatus( "Totalizando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
            }
            // The next movement is read only after both upserts are done, whether or not this
            // movement qualified.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Cursor 8 takes no parameters; if it returns any row, or Gx_err is nonzero right after
         // it opens, no grand-total row is written, and the rows it returns are only read, never
         // changed.
         AV39GXLvl93 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTM2";
         /* Using cursor P01E110 */
         pr_default.execute(8);
         if ( context.Gx_err != 0 )
         {
            AV39GXLvl93 = 1;
         }
         while ( (pr_default.getStatus(8) != 101) )
         {
            A5691CMTM2CHV06 = P01E110_A5691CMTM2CHV06[0];
            A5690CMTM2CHV05 = P01E110_A5690CMTM2CHV05[0];
            A5689CMTM2CHV04 = P01E110_A5689CMTM2CHV04[0];
            A5688CMTM2CHV03 = P01E110_A5688CMTM2CHV03[0];
            A5687CMTM2CHV02 = P01E110_A5687CMTM2CHV02[0];
            A5686CMTM2CHV01 = P01E110_A5686CMTM2CHV01[0];
            A5644CMTM2NRO04 = P01E110_A5644CMTM2NRO04[0];
            AV39GXLvl93 = 1;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         if ( AV39GXLvl93 == 0 )
         {
            A5682CMTM2Emp = (short)(AV15Ec);
            A5683CMTM2Fil = (short)(AV16FilCod);
            A5684CMTM2Usu = AV19UsuNom;
            // Grand-total key 999999999999 is larger than any month key (below 9999999) or year
            // key written above; CHV02 to CHV06 get zero, empty or MinValue.
            A5686CMTM2CHV01 = (long)(999999999999);
            A5687CMTM2CHV02 = (long)(0);
            A5688CMTM2CHV03 = (int)(0);
            A5689CMTM2CHV04 = (int)(0);
            A5690CMTM2CHV05 = "";
            A5691CMTM2CHV06 = DateTime.MinValue;
            A5685CMTM2Prg = AV23CMTM2Prg;
            // Totals from the walk, e.g. two qualifying movements with net 900 and 100 and open 50
            // and 0 give VLR01 1000, VLR02 50 and NRO01 2; with no qualifying movement all three
            // are 0.
            A5653CMTM2VLR01 = (decimal)(AV29CRMov2VlrVdaLiq);
            A5654CMTM2VLR02 = (decimal)(AV30CRMov2VlrAberto);
            A5641CMTM2NRO01 = (long)(AV24CMTM2NRO01);
            A5665CMTM2CHA01 = "TOTAL GERAL: ";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMTM2";
            pr_default.execute(9, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01, A5654CMTM2VLR02, A5665CMTM2CHA01});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Clears the progress text once all CMTM2 writes are done.
         jContext.msgStatus( "");
         // wcr02ej3, loaded from fldcrwp1, gets Ec, FilCod, CMEmpNomFa, the program name, V1 and
         // the user; its values are copied back only when args still has six elements, and execute
         // passes them on to its caller.
         args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, AV23CMTM2Prg, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ej3", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            AV23CMTM2Prg = (string)(args[3]) ;
            AV18V1 = (short)(args[4]) ;
            AV19UsuNom = (string)(args[5]) ;
         }
         // The only commit in this method, made after wcr02ej3 returns; it covers the delete,
         // updates and inserts of this run on this context's data stores.
         context.CommitDataStores( "PCR08G7O2");
         // Closes the connections only for a standalone instance, then exits the application.
         cleanup();
      }

      /// <summary>
      /// Error routine bound in executePrivate: it builds a message from the context's error state,
      /// passes it to two external programs and clears it.
      /// </summary>
      protected void S111( )
      {
         // Message is Gx_err formatted by Str to 3 characters, followed by Gx_dbt, e.g. Gx_err 5
         // gives "  5" and then the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b gets Gx_eop and can replace it, and the value read back is stored in the
         // context again.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // evlavo70a gets the message, the program name, three empty strings and SUPERVISOR; only
         // the message and the program name are read back.
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // Cleared so a later call to S111 starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the base class that output goes to the report viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate; connections belong to the context, so only an instance
      /// that created its own context closes them.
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
      /// Empty; each cursor is already closed in executePrivate right after its loop or statement.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up the per-run state that executePrivate needs: the error handler, empty strings and
      /// dates, the one-element buffers and the data store provider bound to them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV23CMTM2Prg = "";
         AV34Pgmname = "";
         scmdbuf = "";
         // Each buffer holds one value of the current row; the provider overwrites it on every
         // execute and readNext call, and executePrivate copies it into a field.
         P01E13_A2805CRCliVlrAt = new decimal[1] ;
         P01E13_n2805CRCliVlrAt = new bool[] {false} ;
         P01E13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01E13_A2747CRMov2CodC = new long[1] ;
         P01E13_n2747CRMov2CodC = new bool[] {false} ;
         P01E13_A1420CRMov2DesC = new string[] {""} ;
         P01E13_A2755CRMov2VlrA = new decimal[1] ;
         P01E13_A26CMFilCod = new short[1] ;
         P01E13_A2742CRMov2NroC = new long[1] ;
         P01E13_A25CMEmpCod = new short[1] ;
         P01E13_A2794CRMov2ComV = new string[] {""} ;
         P01E13_A2748CRMov2Flag = new string[] {""} ;
         P01E13_A2767CRMov2VdaC = new string[] {""} ;
         P01E13_A8419CRMov2VlDs = new decimal[1] ;
         P01E13_A8270CRMov2VlVa = new decimal[1] ;
         P01E13_A3020CRMov2TxaT = new decimal[1] ;
         P01E13_A2736CRMov2VlrI = new decimal[1] ;
         P01E13_A2985CRMov2NFiS = new decimal[1] ;
         P01E13_A2984CRMov2NFiD = new decimal[1] ;
         P01E13_A2983CRMov2NFiF = new decimal[1] ;
         P01E13_A3164CRMov2VAV = new decimal[1] ;
         P01E13_A2831CRMov2VAF = new decimal[1] ;
         P01E13_A2775CRMov2VlrU = new decimal[1] ;
         P01E13_A2734CRMov2VlrO = new decimal[1] ;
         P01E13_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01E14_A5687CMTM2CHV02 = new long[1] ;
         P01E14_A5686CMTM2CHV01 = new long[1] ;
         P01E14_A5685CMTM2Prg = new string[] {""} ;
         P01E14_A5684CMTM2Usu = new string[] {""} ;
         P01E14_A5683CMTM2Fil = new short[1] ;
         P01E14_A5682CMTM2Emp = new short[1] ;
         P01E14_A5643CMTM2NRO03 = new long[1] ;
         P01E14_A5653CMTM2VLR01 = new decimal[1] ;
         P01E14_A5654CMTM2VLR02 = new decimal[1] ;
         P01E14_A5641CMTM2NRO01 = new long[1] ;
         P01E14_A5688CMTM2CHV03 = new int[1] ;
         P01E14_A5689CMTM2CHV04 = new int[1] ;
         P01E14_A5690CMTM2CHV05 = new string[] {""} ;
         P01E14_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         A5665CMTM2CHA01 = "";
         A5677CMTM2DTA01 = DateTime.MinValue;
         A5678CMTM2DTA02 = DateTime.MinValue;
         A5666CMTM2CHA02 = "";
         Gx_emsg = "";
         P01E17_A5686CMTM2CHV01 = new long[1] ;
         P01E17_A5685CMTM2Prg = new string[] {""} ;
         P01E17_A5684CMTM2Usu = new string[] {""} ;
         P01E17_A5683CMTM2Fil = new short[1] ;
         P01E17_A5682CMTM2Emp = new short[1] ;
         P01E17_A5653CMTM2VLR01 = new decimal[1] ;
         P01E17_A5654CMTM2VLR02 = new decimal[1] ;
         P01E17_A5641CMTM2NRO01 = new long[1] ;
         P01E17_A5687CMTM2CHV02 = new long[1] ;
         P01E17_A5688CMTM2CHV03 = new int[1] ;
         P01E17_A5689CMTM2CHV04 = new int[1] ;
         P01E17_A5690CMTM2CHV05 = new string[] {""} ;
         P01E17_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P01E110_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P01E110_A5690CMTM2CHV05 = new string[] {""} ;
         P01E110_A5689CMTM2CHV04 = new int[1] ;
         P01E110_A5688CMTM2CHV03 = new int[1] ;
         P01E110_A5687CMTM2CHV02 = new long[1] ;
         P01E110_A5686CMTM2CHV01 = new long[1] ;
         P01E110_A5644CMTM2NRO04 = new long[1] ;
         Gx_msg = "";
         // Inner arrays map to statement indexes 0 to 9 in the order executePrivate uses them;
         // selects 1, 2, 5 and 8 list their buffers in column order, and writes get empty arrays,
         // so any change in this order sends values to the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g7o2__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01E13_A2805CRCliVlrAt, P01E13_n2805CRCliVlrAt, P01E13_A2802CRMovDta, P01E13_A2747CRMov2CodC, P01E13_n2747CRMov2CodC, P01E13_A1420CRMov2DesC, P01E13_A2755CRMov2VlrA, P01E13_A26CMFilCod, P01E13_A2742CRMov2NroC, P01E13_A25CMEmpCod,
               P01E13_A2794CRMov2ComV, P01E13_A2748CRMov2Flag, P01E13_A2767CRMov2VdaC, P01E13_A8419CRMov2VlDs, P01E13_A8270CRMov2VlVa, P01E13_A3020CRMov2TxaT, P01E13_A2736CRMov2VlrI, P01E13_A2985CRMov2NFiS, P01E13_A2984CRMov2NFiD, P01E13_A2983CRMov2NFiF,
               P01E13_A3164CRMov2VAV, P01E13_A2831CRMov2VAF, P01E13_A2775CRMov2VlrU, P01E13_A2734CRMov2VlrO, P01E13_A2803CRMovSeq
               }
               , new Object[] {
               P01E14_A5687CMTM2CHV02, P01E14_A5686CMTM2CHV01, P01E14_A5685CMTM2Prg, P01E14_A5684CMTM2Usu, P01E14_A5683CMTM2Fil, P01E14_A5682CMTM2Emp, P01E14_A5643CMTM2NRO03, P01E14_A5653CMTM2VLR01, P01E14_A5654CMTM2VLR02, P01E14_A5641CMTM2NRO01,
               P01E14_A5688CMTM2CHV03, P01E14_A5689CMTM2CHV04, P01E14_A5690CMTM2CHV05, P01E14_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01E17_A5686CMTM2CHV01, P01E17_A5685CMTM2Prg, P01E17_A5684CMTM2Usu, P01E17_A5683CMTM2Fil, P01E17_A5682CMTM2Emp, P01E17_A5653CMTM2VLR01, P01E17_A5654CMTM2VLR02, P01E17_A5641CMTM2NRO01, P01E17_A5687CMTM2CHV02, P01E17_A5688CMTM2CHV03,
               P01E17_A5689CMTM2CHV04, P01E17_A5690CMTM2CHV05, P01E17_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01E110_A5691CMTM2CHV06, P01E110_A5690CMTM2CHV05, P01E110_A5689CMTM2CHV04, P01E110_A5688CMTM2CHV03, P01E110_A5687CMTM2CHV02, P01E110_A5686CMTM2CHV01, P01E110_A5644CMTM2NRO04
               }
               , new Object[] {
               }
            }
         );
         // Routes statement failures on pr_default to ErrorHandler, which executePrivate then
         // binds to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that keys all CMTM2 rows of this procedure and is passed to wcr02ej3 and
         // evlavo70a.
         AV34Pgmname = "PCR08G7O2";
         AV34Pgmname = "PCR08G7O2";
         // Starts with no error, so the checks after the first fetch in executePrivate do not see
         // an error left from earlier.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV28Ano ;
      /// <summary>
      /// Found flags for the month, year and grand-total fetches; 0 after a fetch means an insert
      /// follows.
      /// </summary>
      private short AV37GXLvl29 ;
      private short A5683CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short AV38GXLvl62 ;
      private short AV39GXLvl93 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int AV27ANOMES ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int GX_INS391 ;
      private long AV17CRCliCod ;
      private long AV24CMTM2NRO01 ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long AV26CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      private long A5686CMTM2CHV01 ;
      private long A5643CMTM2NRO03 ;
      private long A5641CMTM2NRO01 ;
      private long A5642CMTM2NRO02 ;
      private long A5644CMTM2NRO04 ;
      /// <summary>
      /// Running totals across all qualifying movements, written only into the grand-total row.
      /// </summary>
      private decimal AV29CRMov2VlrVdaLiq ;
      private decimal AV30CRMov2VlrAberto ;
      private decimal A2805CRCliVlrAt ;
      private decimal A2755CRMov2VlrA ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Net value of the current movement, added to both the month row and the year row.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A5653CMTM2VLR01 ;
      private decimal A5654CMTM2VLR02 ;
      private decimal A5655CMTM2VLR03 ;
      private string AV19UsuNom ;
      private string AV23CMTM2Prg ;
      private string AV34Pgmname ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of pcr70f for the current movement; S or P makes the movement qualify.
      /// </summary>
      private string A5617CRMov2X ;
      /// <summary>
      /// Holds the pcr70f in/out argument between the call and the copy into A5617CRMov2X.
      /// </summary>
      private string GXt_char1 ;
      private string A5685CMTM2Prg ;
      private string A5684CMTM2Usu ;
      private string A5690CMTM2CHV05 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime AV20DtaIni ;
      private DateTime AV21DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A5691CMTM2CHV06 ;
      private DateTime A5677CMTM2DTA01 ;
      private DateTime A5678CMTM2DTA02 ;
      private bool returnInSub ;
      private bool n2805CRCliVlrAt ;
      private bool n2747CRMov2CodC ;
      private string AV25CMEmpNomFa ;
      private string A5665CMTM2CHA01 ;
      private string A5666CMTM2CHA02 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor and statement of this procedure by index, filling the buffers registered
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] P01E13_A2805CRCliVlrAt ;
      private bool[] P01E13_n2805CRCliVlrAt ;
      private DateTime[] P01E13_A2802CRMovDta ;
      private long[] P01E13_A2747CRMov2CodC ;
      private bool[] P01E13_n2747CRMov2CodC ;
      private string[] P01E13_A1420CRMov2DesC ;
      private decimal[] P01E13_A2755CRMov2VlrA ;
      private short[] P01E13_A26CMFilCod ;
      private long[] P01E13_A2742CRMov2NroC ;
      private short[] P01E13_A25CMEmpCod ;
      private string[] P01E13_A2794CRMov2ComV ;
      private string[] P01E13_A2748CRMov2Flag ;
      private string[] P01E13_A2767CRMov2VdaC ;
      private decimal[] P01E13_A8419CRMov2VlDs ;
      private decimal[] P01E13_A8270CRMov2VlVa ;
      private decimal[] P01E13_A3020CRMov2TxaT ;
      private decimal[] P01E13_A2736CRMov2VlrI ;
      private decimal[] P01E13_A2985CRMov2NFiS ;
      private decimal[] P01E13_A2984CRMov2NFiD ;
      private decimal[] P01E13_A2983CRMov2NFiF ;
      private decimal[] P01E13_A3164CRMov2VAV ;
      private decimal[] P01E13_A2831CRMov2VAF ;
      private decimal[] P01E13_A2775CRMov2VlrU ;
      private decimal[] P01E13_A2734CRMov2VlrO ;
      private int[] P01E13_A2803CRMovSeq ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; each call site rebuilds it and
      /// reads results from it.
      /// </summary>
      private Object[] args ;
      private long[] P01E14_A5687CMTM2CHV02 ;
      private long[] P01E14_A5686CMTM2CHV01 ;
      private string[] P01E14_A5685CMTM2Prg ;
      private string[] P01E14_A5684CMTM2Usu ;
      private short[] P01E14_A5683CMTM2Fil ;
      private short[] P01E14_A5682CMTM2Emp ;
      private long[] P01E14_A5643CMTM2NRO03 ;
      private decimal[] P01E14_A5653CMTM2VLR01 ;
      private decimal[] P01E14_A5654CMTM2VLR02 ;
      private long[] P01E14_A5641CMTM2NRO01 ;
      private int[] P01E14_A5688CMTM2CHV03 ;
      private int[] P01E14_A5689CMTM2CHV04 ;
      private string[] P01E14_A5690CMTM2CHV05 ;
      private DateTime[] P01E14_A5691CMTM2CHV06 ;
      private long[] P01E17_A5686CMTM2CHV01 ;
      private string[] P01E17_A5685CMTM2Prg ;
      private string[] P01E17_A5684CMTM2Usu ;
      private short[] P01E17_A5683CMTM2Fil ;
      private short[] P01E17_A5682CMTM2Emp ;
      private decimal[] P01E17_A5653CMTM2VLR01 ;
      private decimal[] P01E17_A5654CMTM2VLR02 ;
      private long[] P01E17_A5641CMTM2NRO01 ;
      private long[] P01E17_A5687CMTM2CHV02 ;
      private int[] P01E17_A5688CMTM2CHV03 ;
      private int[] P01E17_A5689CMTM2CHV04 ;
      private string[] P01E17_A5690CMTM2CHV05 ;
      private DateTime[] P01E17_A5691CMTM2CHV06 ;
      private DateTime[] P01E110_A5691CMTM2CHV06 ;
      private string[] P01E110_A5690CMTM2CHV05 ;
      private int[] P01E110_A5689CMTM2CHV04 ;
      private int[] P01E110_A5688CMTM2CHV03 ;
      private long[] P01E110_A5687CMTM2CHV02 ;
      private long[] P01E110_A5686CMTM2CHV01 ;
      private long[] P01E110_A5644CMTM2NRO04 ;
   }

}
