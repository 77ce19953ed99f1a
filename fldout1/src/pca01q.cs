/*
 * Updates one CMAge row, found by company code, branch code, user, date and time, with new values
 * passed in by reference, and keeps the linked CRMov2 row and its CRMov3, CRMov4 and CRMov5 rows
 * in step. pca01q keeps the arguments in fields. execute, executeUdp and executeSubmit copy them
 * in, call initialize to set up the cursor buffers and the data store provider, then run
 * executePrivate, which commits and cleans up. pca01q__default supplies the SQL for twelve
 * cursors, numbered 0 to 11, and copies fetched columns into the buffers that initialize
 * registered in the same order. When a row stored with flag "D" gets a different flag, the linked
 * movement rows are deleted and the CMAge link columns are cleared. Afterwards, if a different,
 * non-empty auxiliary user is given, the same slot is checked for that user, and the code then
 * either calls wcm08h1h with messages or calls pca01d.
 */
using System.Linq;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every argument, fetched column and cursor buffer in instance fields, so one instance
   /// serves one run. initialize must run before executePrivate, and executePrivate ends by calling
   /// cleanup.
   /// </summary>
   public class pca01q : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs as the main program. It builds its own GxContext and loads
      /// the data stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pca01q( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor. executeSubmit uses it to get an instance
      /// with its own context for the background run.
      /// </summary>
      public pca01q( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls in. It shares the caller's context and data stores, so
      /// IsMain is false and cleanup leaves the connections open. CommitDataStores in
      /// executePrivate still commits on that shared context.
      /// </summary>
      public pca01q( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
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
      public pca01q( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Cursors are closed after each use in executePrivate, and connections are
      /// handled by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. It copies all thirteen arguments into fields, runs the update, then
      /// copies every field back. pca01d receives several of these fields by reference, so they can
      /// come back changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_CMAgeCRTip ,
                           ref decimal aP7_CMAgeCRTiV ,
                           ref decimal aP8_CMAgeVrDes ,
                           ref int aP9_CMAgeCodMo ,
                           ref string aP10_CMAgeVend ,
                           ref string aP11_CMAgeUsuAux ,
                           ref string aP12_CMAgeFlg )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV32CMFilCod = aP2_CMFilCod;
         this.AV22CMAgeUsu = aP3_CMAgeUsu;
         this.AV20CMAgeDta = aP4_CMAgeDta;
         this.AV21CMAgeHra = aP5_CMAgeHra;
         this.AV15CMAgeCRTip = aP6_CMAgeCRTip;
         this.AV16CMAgeCRTiV = aP7_CMAgeCRTiV;
         this.AV18CMAgeVrDes = aP8_CMAgeVrDes;
         this.AV14CMAgeCodMo = aP9_CMAgeCodMo;
         this.AV17CMAgeVend = aP10_CMAgeVend;
         this.AV29CMAgeUsuAux = aP11_CMAgeUsuAux;
         this.AV28CMAgeFlg = aP12_CMAgeFlg;
         // initialize must run after the copy-in and before executePrivate. It creates the error
         // handler, the buffers and pr_default that executePrivate relies on, and it leaves the
         // parameter fields untouched.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV32CMFilCod;
         aP3_CMAgeUsu=this.AV22CMAgeUsu;
         aP4_CMAgeDta=this.AV20CMAgeDta;
         aP5_CMAgeHra=this.AV21CMAgeHra;
         aP6_CMAgeCRTip=this.AV15CMAgeCRTip;
         aP7_CMAgeCRTiV=this.AV16CMAgeCRTiV;
         aP8_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP9_CMAgeCodMo=this.AV14CMAgeCodMo;
         aP10_CMAgeVend=this.AV17CMAgeVend;
         aP11_CMAgeUsuAux=this.AV29CMAgeUsuAux;
         aP12_CMAgeFlg=this.AV28CMAgeFlg;
      }

      /// <summary>
      /// Runs the same sequence as execute but takes no flag argument. It returns the final value
      /// of AV28CMAgeFlg, which is also the flag written to the CMAge row.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref string aP3_CMAgeUsu ,
                                ref DateTime aP4_CMAgeDta ,
                                ref DateTime aP5_CMAgeHra ,
                                ref short aP6_CMAgeCRTip ,
                                ref decimal aP7_CMAgeCRTiV ,
                                ref decimal aP8_CMAgeVrDes ,
                                ref int aP9_CMAgeCodMo ,
                                ref string aP10_CMAgeVend ,
                                ref string aP11_CMAgeUsuAux )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV32CMFilCod = aP2_CMFilCod;
         this.AV22CMAgeUsu = aP3_CMAgeUsu;
         this.AV20CMAgeDta = aP4_CMAgeDta;
         this.AV21CMAgeHra = aP5_CMAgeHra;
         this.AV15CMAgeCRTip = aP6_CMAgeCRTip;
         this.AV16CMAgeCRTiV = aP7_CMAgeCRTiV;
         this.AV18CMAgeVrDes = aP8_CMAgeVrDes;
         this.AV14CMAgeCodMo = aP9_CMAgeCodMo;
         this.AV17CMAgeVend = aP10_CMAgeVend;
         this.AV29CMAgeUsuAux = aP11_CMAgeUsuAux;
         this.aP12_CMAgeFlg = this.AV28CMAgeFlg;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV32CMFilCod;
         aP3_CMAgeUsu=this.AV22CMAgeUsu;
         aP4_CMAgeDta=this.AV20CMAgeDta;
         aP5_CMAgeHra=this.AV21CMAgeHra;
         aP6_CMAgeCRTip=this.AV15CMAgeCRTip;
         aP7_CMAgeCRTiV=this.AV16CMAgeCRTiV;
         aP8_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP9_CMAgeCodMo=this.AV14CMAgeCodMo;
         aP10_CMAgeVend=this.AV17CMAgeVend;
         aP11_CMAgeUsuAux=this.AV29CMAgeUsuAux;
         aP12_CMAgeFlg=this.AV28CMAgeFlg;
         return AV28CMAgeFlg ;
      }

      /// <summary>
      /// Asynchronous call. It loads a new instance with the arguments, gives that instance's
      /// context the submit configuration from this context, and initializes it. It then queues the
      /// new instance's executePrivate on the thread pool with the current culture propagated, and
      /// returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CMAgeUsu ,
                                 ref DateTime aP4_CMAgeDta ,
                                 ref DateTime aP5_CMAgeHra ,
                                 ref short aP6_CMAgeCRTip ,
                                 ref decimal aP7_CMAgeCRTiV ,
                                 ref decimal aP8_CMAgeVrDes ,
                                 ref int aP9_CMAgeCodMo ,
                                 ref string aP10_CMAgeVend ,
                                 ref string aP11_CMAgeUsuAux ,
                                 ref string aP12_CMAgeFlg )
      {
         pca01q objpca01q;
         objpca01q = new pca01q();
         objpca01q.AV9Ec = aP0_Ec;
         objpca01q.AV10FilCod = aP1_FilCod;
         objpca01q.AV32CMFilCod = aP2_CMFilCod;
         objpca01q.AV22CMAgeUsu = aP3_CMAgeUsu;
         objpca01q.AV20CMAgeDta = aP4_CMAgeDta;
         objpca01q.AV21CMAgeHra = aP5_CMAgeHra;
         objpca01q.AV15CMAgeCRTip = aP6_CMAgeCRTip;
         objpca01q.AV16CMAgeCRTiV = aP7_CMAgeCRTiV;
         objpca01q.AV18CMAgeVrDes = aP8_CMAgeVrDes;
         objpca01q.AV14CMAgeCodMo = aP9_CMAgeCodMo;
         objpca01q.AV17CMAgeVend = aP10_CMAgeVend;
         objpca01q.AV29CMAgeUsuAux = aP11_CMAgeUsuAux;
         objpca01q.AV28CMAgeFlg = aP12_CMAgeFlg;
         // The submit configuration must be set before initialize, because initialize builds the
         // data store provider on that same context.
         objpca01q.context.SetSubmitInitialConfig(context);
         objpca01q.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpca01q);
         // These values are read from this instance's fields, not from the queued instance, so
         // they carry none of the background run's results.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV32CMFilCod;
         aP3_CMAgeUsu=this.AV22CMAgeUsu;
         aP4_CMAgeDta=this.AV20CMAgeDta;
         aP5_CMAgeHra=this.AV21CMAgeHra;
         aP6_CMAgeCRTip=this.AV15CMAgeCRTip;
         aP7_CMAgeCRTiV=this.AV16CMAgeCRTiV;
         aP8_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP9_CMAgeCodMo=this.AV14CMAgeCodMo;
         aP10_CMAgeVend=this.AV17CMAgeVend;
         aP11_CMAgeUsuAux=this.AV29CMAgeUsuAux;
         aP12_CMAgeFlg=this.AV28CMAgeFlg;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under the source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine of the error handler that initialize gave to pr_default. The
         // message it builds uses AV35Chave, which is filled two lines below.
         ErrorHandler.SetRoutine(S111) ;
         // AV30Ok starts as "S" and becomes "N" only when the auxiliary user already has a CMAge
         // row at the same date and time. It decides whether pca01d is called.
         AV30Ok = "S";
         // Net value written to the movement tables when the type changes. For example, CRTiV
         // 150.00 and VrDes 20.00 give 130.00, and a discount of 0 gives the full 150.00.
         AV23CRMov2VlrOrg = (decimal)(AV16CMAgeCRTiV-AV18CMAgeVrDes);
         // Key text that S111 appends to error messages. It holds the company and branch codes
         // formatted as up to three digits, then the trimmed user, and the date and time as
         // formatted by localUtil.
         AV35Chave = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Ec), 3, 0)) + " FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CMFilCod), 3, 0)) + " USUÁRIO: " + StringUtil.Trim( AV22CMAgeUsu) + " DATA: " + StringUtil.Trim( context.localUtil.DToC( AV20CMAgeDta, 4, "/")) + "HORA: " + StringUtil.Trim( context.localUtil.TToC( AV21CMAgeHra, 0, 5, 0, 3, "/", ":", " "));
         // Before each cursor call, Gx_ope and Gx_etb are set to that call's operation and table,
         // so the context names the step in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01M22 */
         pr_default.execute(0, new Object[] {AV9Ec, AV32CMFilCod, AV22CMAgeUsu, AV20CMAgeDta, AV21CMAgeHra});
         // Cursor 0 matches all five key columns, and the break at the end of the body limits the
         // work to the first row. If no row matches, nothing in CMAge or the movement tables
         // changes, but the auxiliary-user check below still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies cursor 0's buffers into the row fields. These fields later supply both the
            // values and the key of the CMAge update.
            A7936CMAgeSeqMo = P01M22_A7936CMAgeSeqMo[0];
            A7701CMAgeDataF = P01M22_A7701CMAgeDataF[0];
            A1738CMAgeFlg = P01M22_A1738CMAgeFlg[0];
            A1740CMAgeHra = P01M22_A1740CMAgeHra[0];
            A1739CMAgeDta = P01M22_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01M22_A7550CMAgeUsu[0];
            A26CMFilCod = P01M22_A26CMFilCod[0];
            A25CMEmpCod = P01M22_A25CMEmpCod[0];
            A7710CMAgeCRTip = P01M22_A7710CMAgeCRTip[0];
            A7901CMAgeVrCon = P01M22_A7901CMAgeVrCon[0];
            A7935CMAgeVrDes = P01M22_A7935CMAgeVrDes[0];
            A7842CMAgeCodMo = P01M22_A7842CMAgeCodMo[0];
            A7927CMAgeVend = P01M22_A7927CMAgeVend[0];
            // For flag "O", the new values go straight into the row fields and no movement table
            // is touched. The discount is replaced only when the new one is above zero, so passing
            // 0 keeps the stored discount.
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
            {
               A7710CMAgeCRTip = AV15CMAgeCRTip;
               A7901CMAgeVrCon = AV16CMAgeCRTiV;
               if ( AV18CMAgeVrDes > Convert.ToDecimal( 0) )
               {
                  A7935CMAgeVrDes = AV18CMAgeVrDes;
               }
               A7842CMAgeCodMo = AV14CMAgeCodMo;
               A7927CMAgeVend = AV17CMAgeVend;
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
            {
               // A row with flag "D" is linked to a CRMov2 row: its CMAgeDataFim and CMAgeSeqMo
               // are matched against CRMovDta and CRMovSeq, together with company and branch. A
               // stored flag other than "O" or "D" skips both branches, so only the flag itself
               // changes.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P01M23 */
               pr_default.execute(1, new Object[] {AV9Ec, AV32CMFilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
               // As with cursor 0, the break at the end of this body limits the work to the first
               // matching CRMov2 row.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2802CRMovDta = P01M23_A2802CRMovDta[0];
                  A2803CRMovSeq = P01M23_A2803CRMovSeq[0];
                  A26CMFilCod = P01M23_A26CMFilCod[0];
                  A25CMEmpCod = P01M23_A25CMEmpCod[0];
                  A2784CRMov2TipC = P01M23_A2784CRMov2TipC[0];
                  A2734CRMov2VlrO = P01M23_A2734CRMov2VlrO[0];
                  A2755CRMov2VlrA = P01M23_A2755CRMov2VlrA[0];
                  A2796CRMov2TMVC = P01M23_A2796CRMov2TMVC[0];
                  A2731CRMov2Vend = P01M23_A2731CRMov2Vend[0];
                  O7710CMAgeCRTip = A7710CMAgeCRTip;
                  O7901CMAgeVrCon = A7901CMAgeVrCon;
                  O7935CMAgeVrDes = A7935CMAgeVrDes;
                  O7842CMAgeCodMo = A7842CMAgeCodMo;
                  O7927CMAgeVend = A7927CMAgeVend;
                  // Reset for each movement row. It becomes "S" only after the deletion block
                  // below, and later that value clears the CMAge link.
                  AV33Deletou = "N";
                  if ( ( StringUtil.StrCmp(AV22CMAgeUsu, AV29CMAgeUsuAux) != 0 ) && ( StringUtil.StrCmp(AV29CMAgeUsuAux, "") != 0 ) )
                  {
                     AV30Ok = "S";
                  }
                  // Only a change of type applies the new agreed value and discount in this
                  // branch. With the same type, different CRTiV or VrDes values are not written.
                  // For example, stored type 1, new type 2, CRTiV 150 and VrDes 20 give CRMov2
                  // type 2 and 130.00 in both its original and abated value.
                  if ( A7710CMAgeCRTip != AV15CMAgeCRTip )
                  {
                     A7710CMAgeCRTip = AV15CMAgeCRTip;
                     A7901CMAgeVrCon = AV16CMAgeCRTiV;
                     A2784CRMov2TipC = AV15CMAgeCRTip;
                     if ( AV18CMAgeVrDes > Convert.ToDecimal( 0) )
                     {
                        A7935CMAgeVrDes = AV18CMAgeVrDes;
                     }
                     A2734CRMov2VlrO = AV23CRMov2VlrOrg;
                     A2755CRMov2VlrA = AV23CRMov2VlrOrg;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P01M26 */
                     pr_default.execute(2, new Object[] {AV23CRMov2VlrOrg, AV23CRMov2VlrOrg, AV9Ec, AV32CMFilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
                     pr_default.close(2);
                     // Flags CRMov3 as changed to the data store's smart cache provider.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01M211 */
                     pr_default.execute(3, new Object[] {AV23CRMov2VlrOrg, AV9Ec, AV32CMFilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                  }
                  // A new model code is copied both to the CMAge row and to CRMov2's TMVC column.
                  if ( A7842CMAgeCodMo != AV14CMAgeCodMo )
                  {
                     A7842CMAgeCodMo = AV14CMAgeCodMo;
                     A2796CRMov2TMVC = AV14CMAgeCodMo;
                  }
                  // A new seller is copied both to the CMAge row and to CRMov2's seller column.
                  if ( StringUtil.StrCmp(A7927CMAgeVend, AV17CMAgeVend) != 0 )
                  {
                     A7927CMAgeVend = AV17CMAgeVend;
                     A2731CRMov2Vend = AV17CMAgeVend;
                  }
                  // A flag other than the stored one removes the movement. For each CRMov3 parcel,
                  // its CRMov5 rows are deleted and then the parcel itself. After that, the CRMov4
                  // rows go, and the CRMov2 row goes last.
                  if ( StringUtil.StrCmp(A1738CMAgeFlg, AV28CMAgeFlg) != 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P01M213 */
                     pr_default.execute(4, new Object[] {AV9Ec, AV32CMFilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        // Cursor 4's columns arrive in the P01M26_* buffers, because initialize
                        // registered that group at position 4. The buffers are matched by
                        // position, not by name.
                        A2802CRMovDta = P01M26_A2802CRMovDta[0];
                        A2803CRMovSeq = P01M26_A2803CRMovSeq[0];
                        A2877CRMov3Par = P01M26_A2877CRMov3Par[0];
                        A26CMFilCod = P01M26_A26CMFilCod[0];
                        A25CMEmpCod = P01M26_A25CMEmpCod[0];
                        A2846CRMov3Obs = P01M26_A2846CRMov3Obs[0];
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov5";
                        /* Using cursor P01M214 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P01M215 */
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                        // Moves cursor 4 to the next parcel. Status 101 ends the loop.
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01M216 */
                     pr_default.execute(7, new Object[] {AV9Ec, AV32CMFilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CRMov2";
                     /* Using cursor P01M217 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     AV33Deletou = "S";
                  }
                  // Runs on every pass through the "D" branch. It writes type, values, model code
                  // and seller from the row fields, whether or not any of them changed.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01M218 */
                  pr_default.execute(9, new Object[] {A2784CRMov2TipC, A2734CRMov2VlrO, A2755CRMov2VlrA, A2796CRMov2TMVC, A2731CRMov2Vend, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(1);
            }
            // The new flag is stored whatever the stored flag was.
            A1738CMAgeFlg = AV28CMAgeFlg;
            // After a deletion, the link columns are set to DateTime.MinValue and 0, so the CMAge
            // row no longer refers to the removed movement.
            if ( StringUtil.StrCmp(AV33Deletou, "S") == 0 )
            {
               A7701CMAgeDataF = DateTime.MinValue;
               A7936CMAgeSeqMo = 0;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMAge";
            /* Using cursor P01M219 */
            pr_default.execute(10, new Object[] {A7936CMAgeSeqMo, A7701CMAgeDataF, A1738CMAgeFlg, A7710CMAgeCRTip, A7901CMAgeVrCon, A7935CMAgeVrDes, A7842CMAgeCodMo, A7927CMAgeVend, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV30Ok, "S") == 0 )
         {
            // The auxiliary check runs only when AV29CMAgeUsuAux is non-empty and differs from
            // AV22CMAgeUsu. For example, users "A" and "B" run it, while "A" with "A", or "A" with
            // an empty auxiliary, skip it.
            if ( ( StringUtil.StrCmp(AV22CMAgeUsu, AV29CMAgeUsuAux) != 0 ) && ( StringUtil.StrCmp(AV29CMAgeUsuAux, "") != 0 ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAge";
               /* Using cursor P01M220 */
               pr_default.execute(11, new Object[] {AV9Ec, AV32CMFilCod, AV29CMAgeUsuAux, AV20CMAgeDta, AV21CMAgeHra});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A1740CMAgeHra = P01M213_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01M213_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01M213_A7550CMAgeUsu[0];
                  A26CMFilCod = P01M213_A26CMFilCod[0];
                  A25CMEmpCod = P01M213_A25CMEmpCod[0];
                  // A match blocks the pca01d call. wcm08h1h is loaded from fldcmwp by name with
                  // three message lines, two empty strings and the program name, and only the
                  // program name is read back.
                  AV30Ok = "N";
                  args = new Object[] {"EXISTE UM ATENDIMENTO PARA MÉDICO SELECIONADO, NO HORÁRIO DESSA CONSULTA !!!", "NÃO FOI POSSÍVEL REALIZAR ALTERAÇÃO DO MÉDICO !!!", "DEMAIS ALTERAÇÕES FEITAS COM SUCESSO !!!", "", "", AV46Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV46Pgmname = (string)(args[5]) ;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               pr_default.close(11);
               if ( StringUtil.StrCmp(AV30Ok, "S") == 0 )
               {
                  // The temporaries are reset so that pca01d receives 0, "", "" and "S" in those
                  // positions on each run.
                  GXt_int1 = 0;
                  GXt_char2 = "";
                  GXt_char3 = "";
                  GXt_char4 = "S";
                  // Branch code, date and time are each passed twice by reference, and both users
                  // are passed. Any values pca01d writes into these fields flow back to the caller
                  // through execute.
                  new pca01d(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV32CMFilCod, ref  AV24CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV20CMAgeDta, ref  AV21CMAgeHra, ref  AV32CMFilCod, ref  AV20CMAgeDta, ref  AV21CMAgeHra, ref  AV29CMAgeUsuAux, ref  GXt_int1, ref  GXt_char2, ref  AV26V1, ref  GXt_char3, ref  GXt_char4, ref  AV25UsuNom) ;
               }
            }
         }
         // Commits every write above in one step, then cleanup closes connections for a main
         // instance and calls exitApplication.
         context.CommitDataStores( "PCA01Q");
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the error code, the failing table and
      /// AV35Chave. It then calls evlavo70b with context.Gx_eop and stores the result back, and passes
      /// the message and program name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " " + StringUtil.Trim( AV35Chave);
         // The operation code goes to evlavo70b inside a one-element argument array. It is read
         // back only if the array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, program name, three empty strings and "SUPERVISOR" to evlavo70a. The
         // message and name are read back only if all six slots remain.
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // Clearing the message keeps its text from carrying over to a later error in the same
         // run. For example, error 5 on table X builds "  5X " followed by the key text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer DLL output type to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Runs at the end of executePrivate. Connections are closed only when the instance
         // created its own context.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because executePrivate closes each cursor right after its last use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new handler is made on each initialize. executePrivate then registers S111 on it.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV30Ok = "";
         AV35Chave = "";
         scmdbuf = "";
         // Each buffer has one element. getResults writes element 0 for the current row, and
         // executePrivate reads [0] after each fetch.
         P01M22_A7936CMAgeSeqMo = new int[1] ;
         P01M22_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01M22_A1738CMAgeFlg = new string[] {""} ;
         P01M22_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01M22_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01M22_A7550CMAgeUsu = new string[] {""} ;
         P01M22_A26CMFilCod = new short[1] ;
         P01M22_A25CMEmpCod = new short[1] ;
         P01M22_A7710CMAgeCRTip = new short[1] ;
         P01M22_A7901CMAgeVrCon = new decimal[1] ;
         P01M22_A7935CMAgeVrDes = new decimal[1] ;
         P01M22_A7842CMAgeCodMo = new int[1] ;
         P01M22_A7927CMAgeVend = new string[] {""} ;
         A7701CMAgeDataF = DateTime.MinValue;
         A1738CMAgeFlg = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A7927CMAgeVend = "";
         P01M23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01M23_A2803CRMovSeq = new int[1] ;
         P01M23_A26CMFilCod = new short[1] ;
         P01M23_A25CMEmpCod = new short[1] ;
         P01M23_A2784CRMov2TipC = new short[1] ;
         P01M23_A2734CRMov2VlrO = new decimal[1] ;
         P01M23_A2755CRMov2VlrA = new decimal[1] ;
         P01M23_A2796CRMov2TMVC = new int[1] ;
         P01M23_A2731CRMov2Vend = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         O7927CMAgeVend = "";
         AV33Deletou = "";
         P01M26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01M26_A2803CRMovSeq = new int[1] ;
         P01M26_A2877CRMov3Par = new short[1] ;
         P01M26_A26CMFilCod = new short[1] ;
         P01M26_A25CMEmpCod = new short[1] ;
         P01M26_A2846CRMov3Obs = new string[] {""} ;
         A2846CRMov3Obs = "";
         P01M213_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01M213_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01M213_A7550CMAgeUsu = new string[] {""} ;
         P01M213_A26CMFilCod = new short[1] ;
         P01M213_A25CMEmpCod = new short[1] ;
         AV46Pgmname = "";
         AV24CMEmpNomFa = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV25UsuNom = "";
         Gx_msg = "";
         // The outer array is indexed like the cursors of pca01q__default. Positions 0, 1, 4 and
         // 11 hold buffers for the selects, and the empty groups belong to the update and delete
         // cursors, which return no columns.
         pr_default = new DataStoreProvider(context, new pca01q__default(),
            new Object[][] {
                new Object[] {
               P01M22_A7936CMAgeSeqMo, P01M22_A7701CMAgeDataF, P01M22_A1738CMAgeFlg, P01M22_A1740CMAgeHra, P01M22_A1739CMAgeDta, P01M22_A7550CMAgeUsu, P01M22_A26CMFilCod, P01M22_A25CMEmpCod, P01M22_A7710CMAgeCRTip, P01M22_A7901CMAgeVrCon,
               P01M22_A7935CMAgeVrDes, P01M22_A7842CMAgeCodMo, P01M22_A7927CMAgeVend
               }
               , new Object[] {
               P01M23_A2802CRMovDta, P01M23_A2803CRMovSeq, P01M23_A26CMFilCod, P01M23_A25CMEmpCod, P01M23_A2784CRMov2TipC, P01M23_A2734CRMov2VlrO, P01M23_A2755CRMov2VlrA, P01M23_A2796CRMov2TMVC, P01M23_A2731CRMov2Vend
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01M26_A2802CRMovDta, P01M26_A2803CRMovSeq, P01M26_A2877CRMov3Par, P01M26_A26CMFilCod, P01M26_A25CMEmpCod, P01M26_A2846CRMov3Obs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01M213_A1740CMAgeHra, P01M213_A1739CMAgeDta, P01M213_A7550CMAgeUsu, P01M213_A26CMFilCod, P01M213_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to wcm08h1h and evlavo70a.
         AV46Pgmname = "PCA01Q";
         AV46Pgmname = "PCA01Q";
         // Clears any error code left on a shared context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields named like the parameters carry the call's arguments through the whole run.
      /// executeSubmit gives each background run its own instance, so these fields are not shared
      /// with the caller.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV32CMFilCod ;
      private short AV15CMAgeCRTip ;
      /// <summary>
      /// Columns of the current CMAge, CRMov2 or CRMov3 row. The same fields serve as values and
      /// keys of the write cursors, so later fetches overwrite them.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A7710CMAgeCRTip ;
      private short A2784CRMov2TipC ;
      private short O7710CMAgeCRTip ;
      private short A2877CRMov3Par ;
      private short AV26V1 ;
      private short GXt_int1 ;
      private int AV14CMAgeCodMo ;
      private int A7936CMAgeSeqMo ;
      private int A7842CMAgeCodMo ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int O7842CMAgeCodMo ;
      private decimal AV16CMAgeCRTiV ;
      private decimal AV18CMAgeVrDes ;
      /// <summary>
      /// Computed once per run and used for CRMov2, CRMov3 and CRMov4 when the type changes.
      /// </summary>
      private decimal AV23CRMov2VlrOrg ;
      private decimal A7901CMAgeVrCon ;
      private decimal A7935CMAgeVrDes ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal O7901CMAgeVrCon ;
      private decimal O7935CMAgeVrDes ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2900CRMov4VlrU ;
      private string AV22CMAgeUsu ;
      private string AV17CMAgeVend ;
      private string AV29CMAgeUsuAux ;
      private string AV28CMAgeFlg ;
      private DateTime AV21CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV20CMAgeDta ;
      private DateTime A7701CMAgeDataF ;
      private DateTime A1739CMAgeDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// "S" or "N". Only the auxiliary-user match sets "N".
      /// </summary>
      private string AV30Ok ;
      private string scmdbuf ;
      private string A1738CMAgeFlg ;
      private string A7550CMAgeUsu ;
      private string A7927CMAgeVend ;
      private string A2731CRMov2Vend ;
      private string O7927CMAgeVend ;
      /// <summary>
      /// "S" only after the movement was deleted while handling the current CMAge row.
      /// </summary>
      private string AV33Deletou ;
      private string AV46Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV25UsuNom ;
      private string Gx_msg ;
      /// <summary>
      /// Read by S111 to name the affected row in error messages.
      /// </summary>
      private string AV35Chave ;
      private string A2846CRMov3Obs ;
      private string AV24CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private string aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private short aP6_CMAgeCRTip ;
      private decimal aP7_CMAgeCRTiV ;
      private decimal aP8_CMAgeVrDes ;
      private int aP9_CMAgeCodMo ;
      private string aP10_CMAgeVend ;
      private string aP11_CMAgeUsuAux ;
      private string aP12_CMAgeFlg ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize. Its cursor numbers 0 to 11 are the positions in
      /// pca01q__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01M22_A7936CMAgeSeqMo ;
      private DateTime[] P01M22_A7701CMAgeDataF ;
      private string[] P01M22_A1738CMAgeFlg ;
      private DateTime[] P01M22_A1740CMAgeHra ;
      private DateTime[] P01M22_A1739CMAgeDta ;
      private string[] P01M22_A7550CMAgeUsu ;
      private short[] P01M22_A26CMFilCod ;
      private short[] P01M22_A25CMEmpCod ;
      private short[] P01M22_A7710CMAgeCRTip ;
      private decimal[] P01M22_A7901CMAgeVrCon ;
      private decimal[] P01M22_A7935CMAgeVrDes ;
      private int[] P01M22_A7842CMAgeCodMo ;
      private string[] P01M22_A7927CMAgeVend ;
      private DateTime[] P01M23_A2802CRMovDta ;
      private int[] P01M23_A2803CRMovSeq ;
      private short[] P01M23_A26CMFilCod ;
      private short[] P01M23_A25CMEmpCod ;
      private short[] P01M23_A2784CRMov2TipC ;
      private decimal[] P01M23_A2734CRMov2VlrO ;
      private decimal[] P01M23_A2755CRMov2VlrA ;
      private int[] P01M23_A2796CRMov2TMVC ;
      private string[] P01M23_A2731CRMov2Vend ;
      private DateTime[] P01M26_A2802CRMovDta ;
      private int[] P01M26_A2803CRMovSeq ;
      private short[] P01M26_A2877CRMov3Par ;
      private short[] P01M26_A26CMFilCod ;
      private short[] P01M26_A25CMEmpCod ;
      private string[] P01M26_A2846CRMov3Obs ;
      private DateTime[] P01M213_A1740CMAgeHra ;
      private DateTime[] P01M213_A1739CMAgeDta ;
      private string[] P01M213_A7550CMAgeUsu ;
      private short[] P01M213_A26CMFilCod ;
      private short[] P01M213_A25CMEmpCod ;
      /// <summary>
      /// Reused for each ClassLoader call. Results are read back from the same array after each
      /// call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies SQL text and parameter layouts to the data store provider, and copies fetched
   /// columns into the buffers registered by initialize.
   /// </summary>
   public class pca01q__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's position in this array is the number that executePrivate passes to execute,
      /// readNext and close. Selects use ForEachCursor and writes use UpdateCursor, so the order
      /// must not change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and reused by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            string cmdBufferV10 ;
            // Cursor 0's select is built in pieces. OPTION (FAST 1) is a SQL Server hint that
            // favours returning the first row quickly, which suits code that reads only one row.
            cmdBufferV10 = " SELECT" ;
            cmdBufferV10+=" [CMAgeSeqMo], [CMAgeDataFim], [CMAgeFlg], [CMAgeHra], [CMAgeDta],[CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeCRTip],[CMAgeVrConv], [CMAgeVrDesc], [CMAgeCodMo],[CMAgeVend]";
            cmdBufferV10 += " FROM" ;
            cmdBufferV10 += " [CMAge]" ;
            cmdBufferV10 += " WHERE ( ( [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CMAgeUsu] = @AV22CMAgeUsu and [CMAgeDta] = @AV20CMAgeDta and [CMAgeHra] = @AV21CMAgeHra) )" ;
            cmdBufferV10 += " ORDER BY" ;
            cmdBufferV10+=" [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ";
            cmdBufferV10 += " OPTION (FAST 1)" ;
            Object[] prmP01M22;
            // Each ParDef gives a parameter's name, type, length and decimals. The order must
            // match the Object[] that executePrivate passes to execute, for example the user as
            // NChar of length 40 in third place.
            prmP01M22 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@AV22CMAgeUsu",GXType.NChar,40,0) ,
            new ParDef("@AV20CMAgeDta",GXType.Date,8,0) ,
            new ParDef("@AV21CMAgeHra",GXType.DateTime,10,0)
            } ;
            Object[] prmP01M23;
            prmP01M23 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0)
            } ;
            Object[] prmP01M26;
            // The net value is listed twice because the UPDATE sets two columns from it and
            // executePrivate passes it twice.
            prmP01M26 = new Object[] {
            new ParDef("@AV23CRMov2VlrOrg",GXType.Decimal,12,2) ,
            new ParDef("@AV23CRMov2VlrOrg",GXType.Decimal,12,2) ,
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0)
            } ;
            Object[] prmP01M211;
            prmP01M211 = new Object[] {
            new ParDef("@AV23CRMov2VlrOrg",GXType.Decimal,12,2) ,
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0)
            } ;
            Object[] prmP01M213;
            prmP01M213 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0)
            } ;
            Object[] prmP01M214;
            prmP01M214 = new Object[] {
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A26CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
            new ParDef("@A2803CRMovSeq",GXType.Int32,10,0) ,
            new ParDef("@A2877CRMov3Par",GXType.Int16,3,0)
            } ;
            Object[] prmP01M215;
            prmP01M215 = new Object[] {
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A26CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
            new ParDef("@A2803CRMovSeq",GXType.Int32,10,0) ,
            new ParDef("@A2877CRMov3Par",GXType.Int16,3,0)
            } ;
            Object[] prmP01M216;
            prmP01M216 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0)
            } ;
            Object[] prmP01M217;
            prmP01M217 = new Object[] {
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A26CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
            new ParDef("@A2803CRMovSeq",GXType.Int32,10,0)
            } ;
            Object[] prmP01M218;
            // The first five entries are the SET values and the last four are the CRMov2 key, in
            // the same order as cursor 9's argument array.
            prmP01M218 = new Object[] {
            new ParDef("@A2784CRMov2TipC",GXType.Int16,3,0) ,
            new ParDef("@A2734CRMov2VlrO",GXType.Decimal,12,2) ,
            new ParDef("@A2755CRMov2VlrA",GXType.Decimal,12,2) ,
            new ParDef("@A2796CRMov2TMVC",GXType.Int32,10,0) ,
            new ParDef("@A2731CRMov2Vend",GXType.NChar,6,0) ,
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A26CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
            new ParDef("@A2803CRMovSeq",GXType.Int32,10,0)
            } ;
            Object[] prmP01M219;
            // Thirteen entries: eight SET values followed by the five-column CMAge key that cursor
            // 0 read.
            prmP01M219 = new Object[] {
            new ParDef("@A7936CMAgeSeqMo",GXType.Int32,10,0) ,
            new ParDef("@A7701CMAgeDataF",GXType.Date,8,0) ,
            new ParDef("@A1738CMAgeFlg",GXType.NChar,1,0) ,
            new ParDef("@A7710CMAgeCRTip",GXType.Int16,3,0) ,
            new ParDef("@A7901CMAgeVrCon",GXType.Decimal,12,2) ,
            new ParDef("@A7935CMAgeVrDes",GXType.Decimal,12,2) ,
            new ParDef("@A7842CMAgeCodMo",GXType.Int32,10,0) ,
            new ParDef("@A7927CMAgeVend",GXType.NChar,6,0) ,
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A26CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@A7550CMAgeUsu",GXType.NChar,40,0) ,
            new ParDef("@A1739CMAgeDta",GXType.Date,8,0) ,
            new ParDef("@A1740CMAgeHra",GXType.DateTime,10,0)
            } ;
            Object[] prmP01M220;
            prmP01M220 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV32CMFilCod",GXType.Int16,3,0) ,
            new ParDef("@AV29CMAgeUsuAux",GXType.NChar,40,0) ,
            new ParDef("@AV20CMAgeDta",GXType.Date,8,0) ,
            new ParDef("@AV21CMAgeHra",GXType.DateTime,10,0)
            } ;
            // Selects take a row count argument of 1, except the CRMov3 parcel select, which can
            // return several rows and uses 100. Writes take only the name, SQL, error mask and
            // parameter list.
            def= new CursorDef[] {
                new CursorDef("P01M22", cmdBufferV10,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01M23", "SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2TipC], [CRMov2VlrOrg], [CRMov2VlrAbat], [CRMov2TMVC], [CRMov2Vend] FROM [CRMov2] WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CRMovDta] = @A7701CMAgeDataF and [CRMovSeq] = @A7936CMAgeSeqMo) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01M26", "UPDATE [CRMov3] SET [CRMov3VlrOrg]=@AV23CRMov2VlrOrg, [CRMov3VlrAtual]=@AV23CRMov2VlrOrg  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CRMovDta] = @A7701CMAgeDataF AND [CRMovSeq] = @A7936CMAgeSeqMo", GxErrorMask.GX_MASKLOOPLOCK, prmP01M26)
               ,new CursorDef("P01M211", "UPDATE [CRMov4] SET [CRMov4VlrUsado]=@AV23CRMov2VlrOrg  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CRMovDta] = @A7701CMAgeDataF AND [CRMovSeq] = @A7936CMAgeSeqMo", GxErrorMask.GX_MASKLOOPLOCK, prmP01M211)
               ,new CursorDef("P01M213", "SELECT [CRMovDta], [CRMovSeq], [CRMov3Par], [CMFilCod], [CMEmpCod], [CRMov3Obs] FROM [CRMov3] WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CRMovDta] = @A7701CMAgeDataF and [CRMovSeq] = @A7936CMAgeSeqMo) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M213,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01M214", "DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CRMov3Par] = @A2877CRMov3Par", GxErrorMask.GX_MASKLOOPLOCK, prmP01M214)
               ,new CursorDef("P01M215", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CRMov3Par] = @A2877CRMov3Par", GxErrorMask.GX_MASKLOOPLOCK, prmP01M215)
               ,new CursorDef("P01M216", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CRMovDta] = @A7701CMAgeDataF AND [CRMovSeq] = @A7936CMAgeSeqMo", GxErrorMask.GX_MASKLOOPLOCK, prmP01M216)
               ,new CursorDef("P01M217", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_MASKLOOPLOCK, prmP01M217)
               ,new CursorDef("P01M218", "UPDATE [CRMov2] SET [CRMov2TipC]=@A2784CRMov2TipC, [CRMov2VlrOrg]=@A2734CRMov2VlrO, [CRMov2VlrAbat]=@A2755CRMov2VlrA, [CRMov2TMVC]=@A2796CRMov2TMVC, [CRMov2Vend]=@A2731CRMov2Vend  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_MASKLOOPLOCK, prmP01M218)
               ,new CursorDef("P01M219", "UPDATE [CMAge] SET [CMAgeSeqMo]=@A7936CMAgeSeqMo, [CMAgeDataFim]=@A7701CMAgeDataF, [CMAgeFlg]=@A1738CMAgeFlg, [CMAgeCRTip]=@A7710CMAgeCRTip, [CMAgeVrConv]=@A7901CMAgeVrCon, [CMAgeVrDesc]=@A7935CMAgeVrDes, [CMAgeCodMo]=@A7842CMAgeCodMo, [CMAgeVend]=@A7927CMAgeVend  WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMAgeUsu] = @A7550CMAgeUsu and [CMAgeDta] = @A1739CMAgeDta and [CMAgeHra] = @A1740CMAgeHra", GxErrorMask.GX_MASKLOOPLOCK, prmP01M219)
               ,new CursorDef("P01M220", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV32CMFilCod and [CMAgeUsu] = @AV29CMAgeUsuAux and [CMAgeDta] = @AV20CMAgeDta and [CMAgeHra] = @AV21CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01M220,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row into element 0 of the buffer at the same position in
      /// the group initialize registered for that cursor. Column indexes start at 1. Only select
      /// cursors have a case, because the others return nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The order follows cursor 0's SELECT list. The string lengths are 1 for the flag,
               // 40 for the user and 6 for the seller.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 40) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 6) ;
                  break;
               // Fills the P01M23_* group from the CRMov2 select in its column order.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 6) ;
                  break;
               // Fills the P01M26_* group from the CRMov3 select, with the note column read at
               // length 600.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 600) ;
                  break;
               // Fills the P01M213_* group from the auxiliary-user CMAge select. executePrivate
               // reads this group only to test whether a row exists.
               case 11 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  break;
         }
      }

   }

}
