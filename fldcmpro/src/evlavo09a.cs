/*
 * Maintains one row of table CMPm1, keyed by a micro number that evlavo09l fills in from the
 * company code and user name, and picks the action from the TipAce string: "C" reads the row back
 * into the ref parameters, "D" deletes it, and any other value updates the row or inserts one if
 * none exists. Callers enter through execute, executeUdp or executeSubmit. Each copies its
 * arguments into AV fields, runs initialize to build the error handler and the data store provider
 * over the six cursors of evlavo09a__default, and then runs executePrivate. The cursor index
 * passed to pr_default picks the SQL statement. Work is committed at the end of executePrivate,
 * and cleanup closes connections only when the instance owns its context.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields carry the caller's arguments in and out. The A-prefixed
   /// fields hold the CMPm1 column values of the current row, and the P00AV arrays are the buffers
   /// the cursors fetch into.
   /// </summary>
   public class evlavo09a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections this instance opened.
      /// </summary>
      public evlavo09a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,jContext)
      {
         IsMain = true ;
         // The fresh context must exist before LoadDataStores and GetDataStore, which register and
         // look up the "FendaRa" and "Default" stores on it.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the background instance; it sets up the same
      /// owned context as the constructor above.
      /// </summary>
      public evlavo09a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses a caller's context, so IsMain is false and cleanup leaves its connections open for
      /// the caller. No theme is set here.
      /// </summary>
      public evlavo09a( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public evlavo09a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,jContext)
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
      /// Runs the procedure synchronously. initialize must run before executePrivate because it
      /// creates pr_default and the error handler that executePrivate uses. Every argument is
      /// written back afterwards, so a "C" call returns the stored row's values through these ref
      /// parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxaPrm ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_TipAce ,
                           ref string aP7_CMPM1UsuUso ,
                           ref string aP8_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13NroCxaPrm = aP3_NroCxaPrm;
         this.AV11Fechar = aP4_Fechar;
         this.AV15V1 = aP5_V1;
         this.AV8TipAce = aP6_TipAce;
         this.AV20CMPM1UsuUso = aP7_CMPM1UsuUso;
         this.AV14UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_NroCxaPrm=this.AV13NroCxaPrm;
         aP4_Fechar=this.AV11Fechar;
         aP5_V1=this.AV15V1;
         aP6_TipAce=this.AV8TipAce;
         aP7_CMPM1UsuUso=this.AV20CMPM1UsuUso;
         aP8_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name argument; the final AV14UsuNom is also returned
      /// as the method's value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_NroCxaPrm ,
                                ref string aP4_Fechar ,
                                ref short aP5_V1 ,
                                ref string aP6_TipAce ,
                                ref string aP7_CMPM1UsuUso )
      {
         this.AV10Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13NroCxaPrm = aP3_NroCxaPrm;
         this.AV11Fechar = aP4_Fechar;
         this.AV15V1 = aP5_V1;
         this.AV8TipAce = aP6_TipAce;
         this.AV20CMPM1UsuUso = aP7_CMPM1UsuUso;
         this.AV14UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_NroCxaPrm=this.AV13NroCxaPrm;
         aP4_Fechar=this.AV11Fechar;
         aP5_V1=this.AV15V1;
         aP6_TipAce=this.AV8TipAce;
         aP7_CMPM1UsuUso=this.AV20CMPM1UsuUso;
         aP8_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread using a separate instance and returns without
      /// waiting for it to finish. The ref parameters receive this instance's fields, not the
      /// background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_NroCxaPrm ,
                                 ref string aP4_Fechar ,
                                 ref short aP5_V1 ,
                                 ref string aP6_TipAce ,
                                 ref string aP7_CMPM1UsuUso ,
                                 ref string aP8_UsuNom )
      {
         evlavo09a objpcm09a;
         objpcm09a = new evlavo09a();
         objpcm09a.AV10Ec = aP0_Ec;
         objpcm09a.AV12FilCod = aP1_FilCod;
         objpcm09a.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm09a.AV13NroCxaPrm = aP3_NroCxaPrm;
         objpcm09a.AV11Fechar = aP4_Fechar;
         objpcm09a.AV15V1 = aP5_V1;
         objpcm09a.AV8TipAce = aP6_TipAce;
         objpcm09a.AV20CMPM1UsuUso = aP7_CMPM1UsuUso;
         objpcm09a.AV14UsuNom = aP8_UsuNom;
         // Carries the caller's context configuration into the new instance's context before
         // initialize builds cursors on it.
         objpcm09a.context.SetSubmitInitialConfig(context);
         objpcm09a.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs under the caller's
         // culture settings.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm09a);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_NroCxaPrm=this.AV13NroCxaPrm;
         aP4_Fechar=this.AV11Fechar;
         aP5_V1=this.AV15V1;
         aP6_TipAce=this.AV8TipAce;
         aP7_CMPM1UsuUso=this.AV20CMPM1UsuUso;
         aP8_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread. stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo09a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the source name "SIL3000" before it is thrown again on the
            // worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Carries out the whole procedure. Each branch ends at the single commit below, so reads,
      /// deletes, updates and inserts are all committed together.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 so that database errors raised by the cursors below are reported through
         // it.
         ErrorHandler.SetRoutine(S111) ;
         GXt_char1 = "C";
         // evlavo09l runs first on every path because it fills AV17NroMic, the key that every later
         // read, delete, update and insert on CMPm1 uses; the "C" passed as the last argument is
         // held in GXt_char1 so it can be handed over by reference.
         new evlavo09l(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV14UsuNom, ref  AV17NroMic, ref  AV19NroCxa, ref  AV18NroImp, ref  GXt_char1) ;
         // Read branch: fetches the row for AV17NroMic with cursor 0 (P00AV2) and copies its
         // columns into the AV fields.
         if ( StringUtil.StrCmp(AV8TipAce, "C") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPm1";
            /* Using cursor P00AV2 */
            pr_default.execute(0, new Object[] {AV17NroMic});
            // Status 101 means no row is left. The query returns at most one row, and the break
            // stops after the first one anyway.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2217CMPm1NroMi = P00AV2_A2217CMPm1NroMi[0];
               A2180CMPm1EmpCo = P00AV2_A2180CMPm1EmpCo[0];
               A2181CMPm1FilCo = P00AV2_A2181CMPm1FilCo[0];
               A2182CMPm1NomFa = P00AV2_A2182CMPm1NomFa[0];
               A2183CMPm1V1 = P00AV2_A2183CMPm1V1[0];
               A2216CMPM1UsuUs = P00AV2_A2216CMPM1UsuUs[0];
               AV10Ec = A2180CMPm1EmpCo;
               AV12FilCod = A2181CMPm1FilCo;
               AV9CMEmpNomFa = A2182CMPm1NomFa;
               AV15V1 = A2183CMPm1V1;
               AV20CMPM1UsuUso = A2216CMPM1UsuUs;
               if (true) break;
            }
            pr_default.close(0);
            // Applies a default when no usable company code was found. For example, with no
            // matching row and an incoming Ec of 0, both Ec and FilCod become 1. A row whose EmpCo
            // column is 0 is treated the same way.
            if ( AV10Ec == 0 )
            {
               AV10Ec = 1;
               AV12FilCod = 1;
            }
         }
         else
         {
            // Delete branch: cursor 1 (P00AV3) removes the row for AV17NroMic. The smart cache is
            // then told that CMPm1 changed, so cached reads of that table are not reused.
            if ( StringUtil.StrCmp(AV8TipAce, "D") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CMPm1";
               /* Using cursor P00AV3 */
               pr_default.execute(1, new Object[] {AV17NroMic});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
               dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
            }
            else
            {
               // Write branch: AV16Gravou starts as "N" and is set to "S" only if an existing row
               // is found and updated.
               AV16Gravou = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMPm1";
               /* Using cursor P00AV4 */
               pr_default.execute(2, new Object[] {AV17NroMic});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2217CMPm1NroMi = P00AV4_A2217CMPm1NroMi[0];
                  A2180CMPm1EmpCo = P00AV4_A2180CMPm1EmpCo[0];
                  A2181CMPm1FilCo = P00AV4_A2181CMPm1FilCo[0];
                  A2182CMPm1NomFa = P00AV4_A2182CMPm1NomFa[0];
                  A2183CMPm1V1 = P00AV4_A2183CMPm1V1[0];
                  A2184CMPm1UsuNo = P00AV4_A2184CMPm1UsuNo[0];
                  // Overwrites the fetched columns with the caller's values. The key
                  // A2217CMPm1NroMi keeps the fetched value and becomes the WHERE argument of the
                  // update.
                  A2180CMPm1EmpCo = AV10Ec;
                  A2181CMPm1FilCo = AV12FilCod;
                  A2182CMPm1NomFa = AV9CMEmpNomFa;
                  A2183CMPm1V1 = AV15V1;
                  A2184CMPm1UsuNo = AV14UsuNom;
                  AV16Gravou = "S";
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMPm1";
                  /* Using cursor P00AV5 */
                  pr_default.execute(3, new Object[] {A2180CMPm1EmpCo, A2181CMPm1FilCo, A2182CMPm1NomFa, A2183CMPm1V1, A2184CMPm1UsuNo, A2217CMPm1NroMi});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
                  if (true) break;
               }
               pr_default.close(2);
               // No row was updated, so a new one must be created. The message first shows the
               // micro number, for example AV17NroMic = 7 gives Trim(Str(7, 10, 0)) = "7",
               // followed by the user name.
               if ( StringUtil.StrCmp(AV16Gravou, "N") == 0 )
               {
                  Gx_msg = "* A T E N Ç Ã O * Foi Gerado um Novo Micro : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17NroMic), 10, 0)) + " Para o Usuário : " + AV14UsuNom + "!!! (EVLAVO09A)";
                  com.genexus.GXutil.msg( this, Gx_msg);
                  // AV27GXLvl48 acts as a found flag: 0 means no row exists yet for AV17NroMic,
                  // and 1 means a row was found or the fetch reported an error. In either of those
                  // cases the insert below is skipped.
                  AV27GXLvl48 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMPm1";
                  /* Using cursor P00AV6 */
                  pr_default.execute(4, new Object[] {AV17NroMic});
                  // A nonzero Gx_err after the existence check sets the flag, so no insert is
                  // attempted after a failed read.
                  if ( ( context.Gx_err != 0 ) )
                  {
                     AV27GXLvl48 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2217CMPm1NroMi = P00AV6_A2217CMPm1NroMi[0];
                     A2191CMPM1CRMod = P00AV6_A2191CMPM1CRMod[0];
                     AV27GXLvl48 = 1;
                     if (true) break;
                  }
                  pr_default.close(4);
                  if ( AV27GXLvl48 == 0 )
                  {
                     // Builds the new row from the caller's values under key AV17NroMic.
                     // CMPM1CRMod is always set to 5 on insert.
                     A2217CMPm1NroMi = AV17NroMic;
                     A2180CMPm1EmpCo = AV10Ec;
                     A2181CMPm1FilCo = AV12FilCod;
                     A2182CMPm1NomFa = AV9CMEmpNomFa;
                     A2183CMPm1V1 = AV15V1;
                     A2184CMPm1UsuNo = AV14UsuNom;
                     A2191CMPM1CRMod = 5;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMPm1";
                     /* Using cursor P00AV7 */
                     pr_default.execute(5, new Object[] {A2217CMPm1NroMi, A2180CMPm1EmpCo, A2181CMPm1FilCo, A2182CMPm1NomFa, A2183CMPm1V1, A2184CMPm1UsuNo, A2191CMPM1CRMod});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
                     // A status of 1 from the insert cursor is turned into Gx_err = 1 and the
                     // "GXM_noupdate" message text. Any other status clears both.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
         }
         // Commits all data stores under the program name. This runs for every branch, including
         // the read-only one.
         context.CommitDataStores("EVLAVO09A");
         this.cleanup();
      }

      /// <summary>
      /// Error routine: formats the error code (three digits from Str) with the DBMS text, passes
      /// the end-of-operation flag through evlavo70b, then hands the message to evlavo70a tagged with the
      /// program name and "SUPERVISOR"; Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'S_ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Closes connections only when IsMain is true, meaning the instance created its own context.
      /// A shared context is left open for its owner.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Prepares every buffer and the data store provider. It runs before each executePrivate call
      /// and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null ,this.context.ErrorHandlerInfo );
         scmdbuf = "";
         P00AV2_A2217CMPm1NroMi = new short[1] ;
         P00AV2_A2180CMPm1EmpCo = new short[1] ;
         P00AV2_A2181CMPm1FilCo = new short[1] ;
         P00AV2_A2182CMPm1NomFa = new string[] {""} ;
         P00AV2_A2183CMPm1V1 = new short[1] ;
         P00AV2_A2216CMPM1UsuUs = new string[] {""} ;
         A2182CMPm1NomFa = "";
         A2216CMPM1UsuUs = "";
         AV16Gravou = "";
         P00AV4_A2217CMPm1NroMi = new short[1] ;
         P00AV4_A2180CMPm1EmpCo = new short[1] ;
         P00AV4_A2181CMPm1FilCo = new short[1] ;
         P00AV4_A2182CMPm1NomFa = new string[] {""} ;
         P00AV4_A2183CMPm1V1 = new short[1] ;
         P00AV4_A2184CMPm1UsuNo = new string[] {""} ;
         A2184CMPm1UsuNo = "";
         Gx_msg = "";
         P00AV6_A2217CMPm1NroMi = new short[1] ;
         P00AV6_A2191CMPM1CRMod = new short[1] ;
         Gx_emsg = "";
         AV30Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Each inner array lists the fetch buffers for the cursor at the same index in
         // evlavo09a__default: indexes 0, 2 and 4 are SELECTs with buffers, while 1, 3 and 5 are
         // DELETE, UPDATE and INSERT and take none. The order must match the CursorDef list.
         pr_default = new DataStoreProvider(context, new evlavo09a__default(),
            new Object[][] {
                new Object[] {
               P00AV2_A2217CMPm1NroMi, P00AV2_A2180CMPm1EmpCo, P00AV2_A2181CMPm1FilCo, P00AV2_A2182CMPm1NomFa, P00AV2_A2183CMPm1V1, P00AV2_A2216CMPM1UsuUs
               }
               , new Object[] {
               }
               , new Object[] {
               P00AV4_A2217CMPm1NroMi, P00AV4_A2180CMPm1EmpCo, P00AV4_A2181CMPm1FilCo, P00AV4_A2182CMPm1NomFa, P00AV4_A2183CMPm1V1, P00AV4_A2184CMPm1UsuNo
               }
               , new Object[] {
               }
               , new Object[] {
               P00AV6_A2217CMPm1NroMi, P00AV6_A2191CMPM1CRMod
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler whose routine is set to S111 in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* Execution Steps */
         AV30Pgmname = "EVLAVO09A";
         AV30Pgmname = "EVLAVO09A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ec and FilCod are passed in and, after a "C" read, return the CMPm1 company and branch
      /// columns.
      /// </summary>
      private short AV10Ec ;
      private short AV12FilCod ;
      private short AV13NroCxaPrm ;
      private short AV15V1 ;
      /// <summary>
      /// Key for every CMPm1 statement in this procedure; filled only by the evlavo09l call in
      /// executePrivate.
      /// </summary>
      private short AV17NroMic ;
      private short AV19NroCxa ;
      private short AV18NroImp ;
      private short A2217CMPm1NroMi ;
      private short A2180CMPm1EmpCo ;
      private short A2181CMPm1FilCo ;
      private short A2183CMPm1V1 ;
      /// <summary>
      /// Found flag for the existence check before an insert (0 or 1).
      /// </summary>
      private short AV27GXLvl48 ;
      private short A2191CMPM1CRMod ;
      private short GXt_int2 ;
      private int GX_INS123 ;
      private string AV11Fechar ;
      private string AV8TipAce ;
      private string AV20CMPM1UsuUso ;
      private string AV14UsuNom ;
      private string scmdbuf ;
      private string A2182CMPm1NomFa ;
      private string A2216CMPM1UsuUs ;
      /// <summary>
      /// Set to "S" after an update of an existing row and left at "N" otherwise; "N" leads to the
      /// insert path.
      /// </summary>
      private string AV16Gravou ;
      private string A2184CMPm1UsuNo ;
      private string Gx_msg ;
      private string Gx_emsg ;
      private string AV30Pgmname ;
      /// <summary>
      /// GXt_ fields are temporaries that let literal values be passed by ref to evlavo09l,
      /// evlavo70a and evlavo70b.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string AV9CMEmpNomFa ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for each fetched row; the loop reads index 0 only.
      /// </summary>
      private short[] P00AV2_A2217CMPm1NroMi ;
      private short[] P00AV2_A2180CMPm1EmpCo ;
      private short[] P00AV2_A2181CMPm1FilCo ;
      private string[] P00AV2_A2182CMPm1NomFa ;
      private short[] P00AV2_A2183CMPm1V1 ;
      private string[] P00AV2_A2216CMPM1UsuUs ;
      private short[] P00AV4_A2217CMPm1NroMi ;
      private short[] P00AV4_A2180CMPm1EmpCo ;
      private short[] P00AV4_A2181CMPm1FilCo ;
      private string[] P00AV4_A2182CMPm1NomFa ;
      private short[] P00AV4_A2183CMPm1V1 ;
      private string[] P00AV4_A2184CMPm1UsuNo ;
      private short[] P00AV6_A2217CMPm1NroMi ;
      private short[] P00AV6_A2191CMPM1CRMod ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_NroCxaPrm ;
      private string aP4_Fechar ;
      private short aP5_V1 ;
      private string aP6_TipAce ;
      private string aP7_CMPM1UsuUso ;
      private string aP8_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Supplies the six statements on CMPm1 used by evlavo09a, in the index order that
   /// pr_default.execute relies on.
   /// </summary>
   public class evlavo09a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps each one as a fetch cursor for SELECT or an
      /// update cursor for DELETE, UPDATE and INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: only the first call creates the parameter lists and definitions, and later
       // calls reuse them.
       if ( def == null )
       {
          Object[ ] prmP00AV2;
          // The key is declared as SmallInt with size 6, matching the short fields that hold it.
          prmP00AV2 = new Object[] {
          new Object[] {"@AV17NroMic",SqlDbType.SmallInt,6,0}
          };
          Object[ ] prmP00AV3;
          prmP00AV3 = new Object[] {
          new Object[] {"@AV17NroMic",SqlDbType.SmallInt,6,0}
          };
          Object[ ] prmP00AV4;
          prmP00AV4 = new Object[] {
          new Object[] {"@AV17NroMic",SqlDbType.SmallInt,6,0}
          };
          Object[ ] prmP00AV5;
          // Parameter order follows the placeholders of the UPDATE statement: five SET values,
          // then the key. NomFa is Char 22 and UsuNo is Char 10.
          prmP00AV5 = new Object[] {
          new Object[] {"@CMPm1EmpCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMPm1FilCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMPm1NomFa",SqlDbType.Char,22,0} ,
          new Object[] {"@CMPm1V1",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@CMPm1UsuNo",SqlDbType.Char,10,0} ,
          new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,6,0}
          };
          Object[ ] prmP00AV6;
          prmP00AV6 = new Object[] {
          new Object[] {"@AV17NroMic",SqlDbType.SmallInt,6,0}
          };
          Object[ ] prmP00AV7;
          // Parameter order follows the INSERT column list, starting with the key and ending with
          // CMPM1CRMod.
          prmP00AV7 = new Object[] {
          new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,6,0} ,
          new Object[] {"@CMPm1EmpCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMPm1FilCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMPm1NomFa",SqlDbType.Char,22,0} ,
          new Object[] {"@CMPm1V1",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@CMPm1UsuNo",SqlDbType.Char,10,0} ,
          new Object[] {"@CMPM1CRMod",SqlDbType.SmallInt,1,0}
          };
          // Each SELECT filters on the key and uses LIMIT 1, so it yields at most one row. The
          // DELETE and UPDATE statements affect every row with that key.
          def= new CursorDef[] {
              new CursorDef("P00AV2", "SELECT `CMPm1NroMi`, `CMPm1EmpCo`, `CMPm1FilCo`, `CMPm1NomFa`, `CMPm1V1`, `CMPM1UsuUs` FROM `CMPm1` WHERE `CMPm1NroMi` = ? ORDER BY `CMPm1NroMi` DESC LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AV2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AV3", "DELETE FROM `CMPm1`  WHERE `CMPm1NroMi` = ?", GxErrorMask.GX_NOMASK,prmP00AV3)
             ,new CursorDef("P00AV4", "SELECT `CMPm1NroMi`, `CMPm1EmpCo`, `CMPm1FilCo`, `CMPm1NomFa`, `CMPm1V1`, `CMPm1UsuNo` FROM `CMPm1` WHERE `CMPm1NroMi` = ? ORDER BY `CMPm1NroMi` DESC LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AV4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AV5", "UPDATE `CMPm1` SET `CMPm1EmpCo`=?, `CMPm1FilCo`=?, `CMPm1NomFa`=?, `CMPm1V1`=?, `CMPm1UsuNo`=?  WHERE `CMPm1NroMi` = ?", GxErrorMask.GX_NOMASK,prmP00AV5)
             ,new CursorDef("P00AV6", "SELECT `CMPm1NroMi`, `CMPM1CRMod` FROM `CMPm1` WHERE `CMPm1NroMi` = ? ORDER BY `CMPm1NroMi` DESC LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AV6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AV7", "INSERT INTO `CMPm1`(`CMPm1NroMi`, `CMPm1EmpCo`, `CMPm1FilCo`, `CMPm1NomFa`, `CMPm1V1`, `CMPm1UsuNo`, `CMPM1CRMod`) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00AV7)
          };
       }
    }

 }

}
