/*
 * Works on one movement, keyed by company, branch, date and sequence. It reads the movement's item
 * rows and passes a vector to wcm08s5, which returns a date, a code and a user name. It then
 * writes those values to CRMov2 once for each item row. Before that step it asks evlavo07e for a
 * settings vector; when that vector's tenth slot is "S", it copies the CRCli address into the
 * movement's CRmov8 row, updating the first row found or inserting one, and then calls pcr08goi.
 * Items whose product has CEProMon "S" may trigger notices through wcm08h1 and per-item calls to
 * ttcr01g3. All table access goes through the cursors in pcr90e__default, and executePrivate
 * commits everything at its end.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// All working state lives in fields, so one instance serves one run at a time. execute and
   /// executeUdp each copy the key into fields and call initialize before executePrivate, because
   /// initialize allocates the vectors, the buffers and the data store provider that executePrivate
   /// needs.
   /// </summary>
   public class pcr90e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructor for a run with its own window handle. It creates a new GxContext and loads its
      /// data stores, and IsMain = true makes cleanup close those connections when the run ends.
      /// </summary>
      public pcr90e( int hnd ,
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
      /// Parameterless constructor; executeSubmit uses it for its worker instance. Like the one
      /// above, it owns a fresh context, so IsMain is true and cleanup closes that context's
      /// connections.
      /// </summary>
      public pcr90e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain = false keeps cleanup from closing connections that
      /// the caller still owns; base(-1, null) passes no handle and no model context.
      /// </summary>
      public pcr90e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a handle and a model context to the base
      /// class.
      /// </summary>
      public pcr90e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the caller's thread. The ref parameters carry the values in and are
      /// written back from the fields afterwards. Called routines may change A25CMEmpCod,
      /// A26CMFilCod and AV10UsuNom through their args arrays, so the caller can receive different
      /// values from those it passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Operacao ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11Operacao = aP4_Operacao;
         this.AV10UsuNom = aP5_UsuNom;
         // initialize must come after the copies above and before executePrivate. It leaves the
         // key fields alone but resets the vectors, the buffers, today's date and the error state
         // that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV11Operacao;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with no user-name parameter; it returns AV10UsuNom as it stands
      /// once executePrivate has finished.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11Operacao = aP4_Operacao;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV11Operacao;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background. It fills a new instance with the inputs, prepares
      /// its context from this one, initializes it and queues it on the thread pool. The method
      /// returns without waiting for the queued run to start or finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Operacao ,
                                 ref string aP5_UsuNom )
      {
         pcr90e objpcr90e;
         objpcr90e = new pcr90e();
         objpcr90e.A25CMEmpCod = aP0_CMEmpCod;
         objpcr90e.A26CMFilCod = aP1_CMFilCod;
         objpcr90e.A2802CRMovDta = aP2_CRMovDta;
         objpcr90e.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr90e.AV11Operacao = aP4_Operacao;
         objpcr90e.AV10UsuNom = aP5_UsuNom;
         // The worker's context takes its submit settings from this context, and initialize then
         // builds the worker's error handler and data store provider on that context.
         objpcr90e.context.SetSubmitInitialConfig(context);
         objpcr90e.initialize();
         // executePrivateCatch receives the worker instance as its state object, so executePrivate
         // runs on the worker's fields and context, not on this instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr90e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV11Operacao;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state back to pcr90e and runs executePrivate on it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr90e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source name given here before it
            // is thrown again.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any cursor runs, so database errors raised in the steps below
         // are routed through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV36CMEmpCod and AV37CMFilCod keep the starting company and branch. A25CMEmpCod and
         // A26CMFilCod can be replaced later by values returned from wcm08s5 and ttcr01g3, while
         // the CRCli and CRmov8 lookups and the insert key use these copies.
         AV36CMEmpCod = A25CMEmpCod;
         AV37CMFilCod = A26CMFilCod;
         // Element 50 of the vector is set before evlavo07e is called. After the call, only element
         // 10 is read, as the flag that decides whether the customer's delivery address is copied
         // onto the movement.
         AV27Vetor[50-1] = "XX";
         // evlavo07e receives the company, the branch, a fixed code and the 100-slot vector. The
         // results are read back from args only when it still has four entries; otherwise the
         // vector keeps the "XX" in slot 50 and empty strings elsewhere.
         args = new Object[] {AV36CMEmpCod, AV37CMFilCod, "TCR02K", AV27Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV36CMEmpCod = (short)args[0] ;
            AV37CMFilCod = (short)args[1] ;
            AV27Vetor = (string[])args[3] ;
         }
         AV28EndEntrega = AV27Vetor[10-1];
         // AV17CEProMon stays empty until an item takes the prompt path in the second item loop.
         // Once it is "S", the first wcm08h1 notice is not repeated and the closing notice becomes
         // possible.
         AV17CEProMon = "";
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV18V_CM08S5[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV19OK starts at "S". The loop below sets it to "N" when any item whose product has
         // CEProMon "S" has no CRMov2MonD, which here means a value still equal to
         // DateTime.MinValue.
         AV19OK = "S";
         // Each cursor call is preceded by recording the operation and table name in the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01DQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A status of 101 ends every fetch loop in this method. If the movement has no item rows,
         // the body never runs and the AV copies below keep their initialized values;
         // AV25CRMovDta, for example, stays MinValue.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched row arrives in element 0 of the P01DQ2 buffer arrays, which
            // pcr90e__default.getResults fills in case 0 before this body reads them.
            A424CEProCod = P01DQ2_A424CEProCod[0];
            A2901CRMov4Qtd = P01DQ2_A2901CRMov4Qtd[0];
            A836CEProMon = P01DQ2_A836CEProMon[0];
            A7364CRMov2MonD = P01DQ2_A7364CRMov2MonD[0];
            A7366CRMov2MonC = P01DQ2_A7366CRMov2MonC[0];
            A7365CRMov2MonU = P01DQ2_A7365CRMov2MonU[0];
            A3007CRMov2DPrE = P01DQ2_A3007CRMov2DPrE[0];
            A2747CRMov2CodC = P01DQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01DQ2_n2747CRMov2CodC[0];
            A2950CRMov4Ite = P01DQ2_A2950CRMov4Ite[0];
            A836CEProMon = P01DQ2_A836CEProMon[0];
            A7364CRMov2MonD = P01DQ2_A7364CRMov2MonD[0];
            A7366CRMov2MonC = P01DQ2_A7366CRMov2MonC[0];
            A7365CRMov2MonU = P01DQ2_A7365CRMov2MonU[0];
            A3007CRMov2DPrE = P01DQ2_A3007CRMov2DPrE[0];
            A2747CRMov2CodC = P01DQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01DQ2_n2747CRMov2CodC[0];
            if ( StringUtil.StrCmp(A836CEProMon, "S") == 0 )
            {
               if ( A7364CRMov2MonD == DateTime.MinValue )
               {
                  AV19OK = "N";
               }
            }
            // These copies are refreshed on every row, so after the loop they hold the last row's
            // values. Every row joins the same CRMov2 row through the movement key, so the CRMov2
            // fields are the same on each row anyway.
            AV23CRMov2MonCxa = A7366CRMov2MonC;
            AV22CRMov2MonUsu = A7365CRMov2MonU;
            AV21CRMov2DPrEnt = A3007CRMov2DPrE;
            AV24CRMov2CodCliFor = A2747CRMov2CodC;
            AV25CRMovDta = A2802CRMovDta;
            AV26CRMovSeq = A2803CRMovSeq;
            // Moves cursor 0 to the next row; after the last row the status becomes 101 and the
            // while test ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV19OK = "N";
         // With AV19OK set to "N" on the line above, this branch runs on every call, whatever the
         // loop found.
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            // The delivery date handed to wcm08s5 starts as MinValue, and the prompt vector is
            // cleared again before the loop sends it.
            AV21CRMov2DPrEnt = DateTime.MinValue;
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV18V_CM08S5[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // The loop repeats while the chosen date is unset or earlier than Gx_date, which is
            // today. On the first pass AV20CRMov2MonDtaPre is MinValue, so the loop always runs at
            // least once. If wcm08s5 returns yesterday, the test holds and the next pass resets
            // the date to today and asks again; if it returns today or a later day, the loop ends.
            while ( ( AV20CRMov2MonDtaPre == DateTime.MinValue ) || ( AV20CRMov2MonDtaPre < Gx_date ) )
            {
               AV20CRMov2MonDtaPre = Gx_date;
               // Slots are addressed from 1. Slots 1 and 6 start as "0", slot 2 holds the program
               // name, slots 3 and 4 hold the last CRMov2 code and user, slots 7 to 9 describe the
               // movement, and slot 5 stays empty.
               AV18V_CM08S5[1-1] = "0";
               AV18V_CM08S5[2-1] = AV47Pgmname;
               // StringUtil.Str(value, 4, 0) turns the short into text 4 characters wide with no
               // decimals. Slot 8 uses width 14 for the customer code and slot 9 width 6 for the
               // sequence.
               AV18V_CM08S5[3-1] = StringUtil.Str( (decimal)(AV23CRMov2MonCxa), 4, 0);
               AV18V_CM08S5[4-1] = AV22CRMov2MonUsu;
               AV18V_CM08S5[5-1] = "";
               AV18V_CM08S5[6-1] = "0";
               AV18V_CM08S5[7-1] = context.localUtil.DToC( AV25CRMovDta, 4, "/");
               AV18V_CM08S5[8-1] = StringUtil.Str( (decimal)(AV24CRMov2CodCliFor), 14, 0);
               AV18V_CM08S5[9-1] = StringUtil.Str( (decimal)(AV26CRMovSeq), 6, 0);
               // The args array carries the company, branch, both dates, the vector and the user
               // name. When it comes back with six entries, each of them is taken over, so the
               // called routine can replace all six values.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CRMov2MonDtaPre, AV21CRMov2DPrEnt, AV18V_CM08S5, AV10UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s5", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  AV20CRMov2MonDtaPre = (DateTime)args[2] ;
                  AV21CRMov2DPrEnt = (DateTime)args[3] ;
                  AV18V_CM08S5 = (string[])args[4] ;
                  AV10UsuNom = (string)args[5] ;
               }
               // Slot 3 is parsed with "." as the decimal separator and then cast to short. C#
               // throws an OverflowException when that conversion from decimal meets a value
               // outside the short range.
               AV23CRMov2MonCxa = (short)(NumberUtil.Val( AV18V_CM08S5[3-1], "."));
               AV22CRMov2MonUsu = AV18V_CM08S5[4-1];
               // An "N" in slot 6 leaves the loop at once and keeps whatever date came back, even
               // one earlier than today. Any other value leaves the decision to the while test.
               if ( StringUtil.StrCmp(AV18V_CM08S5[6-1], "N") == 0 )
               {
                  if (true) break;
               }
            }
         }
         // Runs only when slot 10 of the evlavo07e vector is exactly "S". In that case the
         // customer's address goes onto CRmov8 and pcr08goi is called.
         if ( StringUtil.StrCmp(AV28EndEntrega, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01DQ3 */
            pr_default.execute(1, new Object[] {AV36CMEmpCod, AV24CRMov2CodCliFor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P01DQ3_A511CRCliCod[0];
               A3360CRCliEndE = P01DQ3_A3360CRCliEndE[0];
               A3368CrCliNroE = P01DQ3_A3368CrCliNroE[0];
               A3361CRCliBaiE = P01DQ3_A3361CRCliBaiE[0];
               A3363CRCliCepE = P01DQ3_A3363CRCliCepE[0];
               A3364CRCliLogE = P01DQ3_A3364CRCliLogE[0];
               A3362CRCliCidE = P01DQ3_A3362CRCliCidE[0];
               A3365CRCliUFE = P01DQ3_A3365CRCliUFE[0];
               // The CRCli address is staged in AV fields so that the update path and the insert
               // path below write the same values.
               AV35CRMov8EndE = A3360CRCliEndE;
               AV34CRMov8NroE = A3368CrCliNroE;
               AV33CRMov8BaiE = A3361CRCliBaiE;
               AV32CRMov8CEPE = A3363CRCliCepE;
               AV31CRMov8LogE = A3364CRCliLogE;
               AV30CRMov8CidE = A3362CRCliCidE;
               AV29CRMov8UFE = A3365CRCliUFE;
               // Only the first matching CRCli row is used.
               if (true) break;
            }
            pr_default.close(1);
            // AV49GXLvl93 becomes 1 when a CRmov8 row is found or when opening cursor 2 reports an
            // error. If it stays 0, the insert below runs.
            AV49GXLvl93 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P01DQ4 */
            pr_default.execute(2, new Object[] {AV36CMEmpCod, AV37CMFilCod, AV25CRMovDta, AV26CRMovSeq});
            // A nonzero Gx_err here sets the flag, so a failed lookup never leads to an insert.
            if ( context.Gx_err != 0 )
            {
               AV49GXLvl93 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2887CRMov8SeqO = P01DQ4_A2887CRMov8SeqO[0];
               A2886CRMov8DtaO = P01DQ4_A2886CRMov8DtaO[0];
               A8939CRMov8EndE = P01DQ4_A8939CRMov8EndE[0];
               A8940CRMov8NroE = P01DQ4_A8940CRMov8NroE[0];
               A8941CRMov8BaiE = P01DQ4_A8941CRMov8BaiE[0];
               A8942CRMov8CEPE = P01DQ4_A8942CRMov8CEPE[0];
               A8943CRMov8LogE = P01DQ4_A8943CRMov8LogE[0];
               A8944CRMov8CidE = P01DQ4_A8944CRMov8CidE[0];
               A8945CRMov8UFE = P01DQ4_A8945CRMov8UFE[0];
               AV49GXLvl93 = 1;
               // The fetched address is replaced by the CRCli address. Cursor 3 (P01DQ5) then
               // updates the row identified by the movement key plus that row's own CRMov8DtaO and
               // CRMov8SeqO.
               A8939CRMov8EndE = AV35CRMov8EndE;
               A8940CRMov8NroE = AV34CRMov8NroE;
               A8941CRMov8BaiE = AV33CRMov8BaiE;
               A8942CRMov8CEPE = AV32CRMov8CEPE;
               A8943CRMov8LogE = AV31CRMov8LogE;
               A8944CRMov8CidE = AV30CRMov8CidE;
               A8945CRMov8UFE = AV29CRMov8UFE;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01DQ5 */
               pr_default.execute(3, new Object[] {A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
               pr_default.close(3);
               // Marks CRmov8 as changed in the data store's smart cache after each write to it.
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               // Only the first CRmov8 row in key order is updated; any further rows for the
               // movement are left as they are.
               if (true) break;
            }
            pr_default.close(2);
            // No CRmov8 row exists for the movement, so cursor 4 (P01DQ6) inserts one.
            if ( AV49GXLvl93 == 0 )
            {
               // The insert key is rebuilt from the starting company and branch and from the date
               // and sequence taken from the item rows.
               A25CMEmpCod = AV36CMEmpCod;
               A26CMFilCod = AV37CMFilCod;
               A2802CRMovDta = AV25CRMovDta;
               A2803CRMovSeq = AV26CRMovSeq;
               // The new row takes the movement's own date and sequence as CRMov8DtaO and
               // CRMov8SeqO. For example, a movement with sequence 12 gets CRMov8SeqO 12.
               A2886CRMov8DtaO = AV25CRMovDta;
               A2887CRMov8SeqO = AV26CRMovSeq;
               A8939CRMov8EndE = AV35CRMov8EndE;
               A8940CRMov8NroE = AV34CRMov8NroE;
               A8941CRMov8BaiE = AV33CRMov8BaiE;
               A8942CRMov8CEPE = AV32CRMov8CEPE;
               A8943CRMov8LogE = AV31CRMov8LogE;
               A8944CRMov8CidE = AV30CRMov8CidE;
               A8945CRMov8UFE = AV29CRMov8UFE;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01DQ6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               // After the insert, a cursor status of 1 sets Gx_err to 1 and loads the
               // GXM_noupdate message; any other status clears both, and the run goes on either
               // way.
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
            // pcr08goi is called with the starting company and the customer code, and both may
            // come back changed.
            args = new Object[] {AV36CMEmpCod, AV24CRMov2CodCliFor} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08goi", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV36CMEmpCod = (short)args[0] ;
               AV24CRMov2CodCliFor = (long)args[1] ;
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01DQ7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2901CRMov4Qtd = P01DQ7_A2901CRMov4Qtd[0];
            A7364CRMov2MonD = P01DQ7_A7364CRMov2MonD[0];
            A3007CRMov2DPrE = P01DQ7_A3007CRMov2DPrE[0];
            A7366CRMov2MonC = P01DQ7_A7366CRMov2MonC[0];
            A7365CRMov2MonU = P01DQ7_A7365CRMov2MonU[0];
            A836CEProMon = P01DQ7_A836CEProMon[0];
            A424CEProCod = P01DQ7_A424CEProCod[0];
            A2950CRMov4Ite = P01DQ7_A2950CRMov4Ite[0];
            A836CEProMon = P01DQ7_A836CEProMon[0];
            A7364CRMov2MonD = P01DQ7_A7364CRMov2MonD[0];
            A3007CRMov2DPrE = P01DQ7_A3007CRMov2DPrE[0];
            A7366CRMov2MonC = P01DQ7_A7366CRMov2MonC[0];
            A7365CRMov2MonU = P01DQ7_A7365CRMov2MonU[0];
            // Every item row takes the values fixed by the prompt loop: the date in
            // AV20CRMov2MonDtaPre, the delivery date in AV21CRMov2DPrEnt (MinValue unless wcm08s5
            // returned another), the code and the user.
            A7364CRMov2MonD = AV20CRMov2MonDtaPre;
            A3007CRMov2DPrE = AV21CRMov2DPrEnt;
            A7366CRMov2MonC = AV23CRMov2MonCxa;
            A7365CRMov2MonU = AV22CRMov2MonUsu;
            A3007CRMov2DPrE = AV21CRMov2DPrEnt;
            // The extra steps apply only to items whose product has CEProMon "S". Operacao "L"
            // together with an "S" in slot 6 of the prompt vector leads to ttcr01g3 for that item.
            if ( StringUtil.StrCmp(A836CEProMon, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV11Operacao, "L") == 0 )
               {
                  if ( StringUtil.StrCmp(AV18V_CM08S5[6-1], "S") == 0 )
                  {
                     // The wcm08h1 notice is shown only before the first such item, because
                     // AV17CEProMon is set to "S" a few lines below.
                     if ( StringUtil.StrCmp(AV17CEProMon, "S") != 0 )
                     {
                        // wcm08h1 receives the short 97, the text lines and the program name. Only
                        // the program name is read back from the array.
                        args = new Object[] {(short)(97), "CONFIGURADO PARA LANÇAR A MONTAGEM", "APÓS CONFIRMAR A VENDA", "FAVOR INFORMAR OS DADOS NA TELA A SEGUIR", "", "(Parâmetro 42 na Tela de Venda)", "", AV47Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV47Pgmname = (string)args[7] ;
                        }
                     }
                     // ttcr01g3 is called once for each qualifying item, with the movement key,
                     // product code, item number, AV8CMEmpNomFan (empty unless changed) and the
                     // user name.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFan, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, (long)A2950CRMov4Ite, AV10UsuNom} ;
                     ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g3", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)args[0] ;
                        A26CMFilCod = (short)args[1] ;
                        AV8CMEmpNomFan = (string)args[2] ;
                        A2802CRMovDta = (DateTime)args[3] ;
                        A2803CRMovSeq = (int)args[4] ;
                        A424CEProCod = (long)args[5] ;
                        // Convert.ToInt32 is needed here because args[6] was boxed as a long, and
                        // unboxing it straight to int would throw an InvalidCastException.
                        A2950CRMov4Ite = Convert.ToInt32(args[6]) ;
                        AV10UsuNom = (string)args[7] ;
                     }
                  }
               }
               // AV17CEProMon turns "S" whenever slot 6 is "S" for such an item, whatever the
               // value of Operacao. This is what allows the closing notice for operation "A".
               if ( StringUtil.StrCmp(AV18V_CM08S5[6-1], "S") == 0 )
               {
                  AV17CEProMon = "S";
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01DQ8 */
            pr_default.execute(6, new Object[] {A7364CRMov2MonD, A3007CRMov2DPrE, A7366CRMov2MonC, A7365CRMov2MonU, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Shown once at the end, only when some item set AV17CEProMon and the operation code is
         // "A".
         if ( ( StringUtil.StrCmp(AV17CEProMon, "S") == 0 ) && ( StringUtil.StrCmp(AV11Operacao, "A") == 0 ) )
         {
            args = new Object[] {(short)(97), "FORAM LANÇADOS PRODUTOS NA MONTAGEM", "CONFIGURADO ESSA OPERAÇÃO ", "APÓS CONFIRMAR A VENDA", "", "(Parâmetro 42 na Tela de Venda)", "", AV47Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV47Pgmname = (string)args[7] ;
            }
         }
         // Commits every write made in this run under the name PCR90E. This ends the transaction
         // and releases the update locks taken by cursors 0 and 2.
         context.CommitDataStores( "PCR90E");
         // cleanup closes the connections only for instances that own their context, then exits.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the data layer. It builds a message from the error number
      /// and database text, lets evlavo70b adjust the error action code, passes the message to evlavo70a,
      /// and then clears it.
      /// </summary>
      protected void S111( )
      {
         // Builds the message from Gx_err, formatted 3 characters wide, followed by the database
         // text. For example, an error number of 5 gives "  5" and then the text of Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through GXt_int1 and args to evlavo70b and is stored back, so evlavo70b
         // can change the context's error action.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // The message and the program name are read back when the array keeps six entries.
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0] ;
            AV47Pgmname = (string)args[1] ;
         }
         // Clears the message so it does not carry into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends a run: CloseOpenCursors is called first, connections are closed only when IsMain is
      /// set, and exitApplication is called last.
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
      /// Prepares a run. It builds the error handler, clears both vectors, allocates the
      /// one-element buffers that the cursors fill, creates the data store provider and sets the
      /// program name and today's date. execute calls it before executePrivate, and executeSubmit
      /// calls it on the worker.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error settings and is attached to
         // pr_default further down.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         // The vector for evlavo07e holds 100 slots and the prompt vector holds 50. The code indexes
         // both from 1 and subtracts 1.
         AV27Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28EndEntrega = "";
         AV17CEProMon = "";
         AV18V_CM08S5 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV18V_CM08S5[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19OK = "";
         // Each P01DQ buffer below has exactly one element, because every fetch writes the current
         // row into index 0.
         scmdbuf = "";
         P01DQ2_A424CEProCod = new long[1] ;
         P01DQ2_A25CMEmpCod = new short[1] ;
         P01DQ2_A26CMFilCod = new short[1] ;
         P01DQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DQ2_A2803CRMovSeq = new int[1] ;
         P01DQ2_A2901CRMov4Qtd = new decimal[1] ;
         P01DQ2_A836CEProMon = new string[] {""} ;
         P01DQ2_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         P01DQ2_A7366CRMov2MonC = new short[1] ;
         P01DQ2_A7365CRMov2MonU = new string[] {""} ;
         P01DQ2_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         P01DQ2_A2747CRMov2CodC = new long[1] ;
         P01DQ2_n2747CRMov2CodC = new bool[] {false} ;
         P01DQ2_A2950CRMov4Ite = new int[1] ;
         A836CEProMon = "";
         A7364CRMov2MonD = DateTime.MinValue;
         A7365CRMov2MonU = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         AV22CRMov2MonUsu = "";
         AV21CRMov2DPrEnt = DateTime.MinValue;
         AV25CRMovDta = DateTime.MinValue;
         AV20CRMov2MonDtaPre = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         P01DQ3_A511CRCliCod = new long[1] ;
         P01DQ3_A25CMEmpCod = new short[1] ;
         P01DQ3_A3360CRCliEndE = new string[] {""} ;
         P01DQ3_A3368CrCliNroE = new string[] {""} ;
         P01DQ3_A3361CRCliBaiE = new string[] {""} ;
         P01DQ3_A3363CRCliCepE = new int[1] ;
         P01DQ3_A3364CRCliLogE = new string[] {""} ;
         P01DQ3_A3362CRCliCidE = new string[] {""} ;
         P01DQ3_A3365CRCliUFE = new string[] {""} ;
         A3360CRCliEndE = "";
         A3368CrCliNroE = "";
         A3361CRCliBaiE = "";
         A3364CRCliLogE = "";
         A3362CRCliCidE = "";
         A3365CRCliUFE = "";
         AV35CRMov8EndE = "";
         AV34CRMov8NroE = "";
         AV33CRMov8BaiE = "";
         AV31CRMov8LogE = "";
         AV30CRMov8CidE = "";
         AV29CRMov8UFE = "";
         P01DQ4_A2887CRMov8SeqO = new int[1] ;
         P01DQ4_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01DQ4_A2803CRMovSeq = new int[1] ;
         P01DQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DQ4_A26CMFilCod = new short[1] ;
         P01DQ4_A25CMEmpCod = new short[1] ;
         P01DQ4_A8939CRMov8EndE = new string[] {""} ;
         P01DQ4_A8940CRMov8NroE = new string[] {""} ;
         P01DQ4_A8941CRMov8BaiE = new string[] {""} ;
         P01DQ4_A8942CRMov8CEPE = new int[1] ;
         P01DQ4_A8943CRMov8LogE = new string[] {""} ;
         P01DQ4_A8944CRMov8CidE = new string[] {""} ;
         P01DQ4_A8945CRMov8UFE = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A8939CRMov8EndE = "";
         A8940CRMov8NroE = "";
         A8941CRMov8BaiE = "";
         A8943CRMov8LogE = "";
         A8944CRMov8CidE = "";
         A8945CRMov8UFE = "";
         Gx_emsg = "";
         P01DQ7_A25CMEmpCod = new short[1] ;
         P01DQ7_A26CMFilCod = new short[1] ;
         P01DQ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01DQ7_A2803CRMovSeq = new int[1] ;
         P01DQ7_A2901CRMov4Qtd = new decimal[1] ;
         P01DQ7_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         P01DQ7_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         P01DQ7_A7366CRMov2MonC = new short[1] ;
         P01DQ7_A7365CRMov2MonU = new string[] {""} ;
         P01DQ7_A836CEProMon = new string[] {""} ;
         P01DQ7_A424CEProCod = new long[1] ;
         P01DQ7_A2950CRMov4Ite = new int[1] ;
         AV8CMEmpNomFan = "";
         Gx_msg = "";
         // Each group of buffers is bound to a cursor by its position, from 0 to 6, and the order
         // inside a group must match the buf indices used in getResults. Cursors 3, 4 and 6 write
         // only, so their groups are empty.
         pr_default = new DataStoreProvider(context, new pcr90e__default(),
            new Object[][] {
                new Object[] {
               P01DQ2_A424CEProCod, P01DQ2_A25CMEmpCod, P01DQ2_A26CMFilCod, P01DQ2_A2802CRMovDta, P01DQ2_A2803CRMovSeq, P01DQ2_A2901CRMov4Qtd, P01DQ2_A836CEProMon, P01DQ2_A7364CRMov2MonD, P01DQ2_A7366CRMov2MonC, P01DQ2_A7365CRMov2MonU,
               P01DQ2_A3007CRMov2DPrE, P01DQ2_A2747CRMov2CodC, P01DQ2_n2747CRMov2CodC, P01DQ2_A2950CRMov4Ite
               }
               , new Object[] {
               P01DQ3_A511CRCliCod, P01DQ3_A25CMEmpCod, P01DQ3_A3360CRCliEndE, P01DQ3_A3368CrCliNroE, P01DQ3_A3361CRCliBaiE, P01DQ3_A3363CRCliCepE, P01DQ3_A3364CRCliLogE, P01DQ3_A3362CRCliCidE, P01DQ3_A3365CRCliUFE
               }
               , new Object[] {
               P01DQ4_A2887CRMov8SeqO, P01DQ4_A2886CRMov8DtaO, P01DQ4_A2803CRMovSeq, P01DQ4_A2802CRMovDta, P01DQ4_A26CMFilCod, P01DQ4_A25CMEmpCod, P01DQ4_A8939CRMov8EndE, P01DQ4_A8940CRMov8NroE, P01DQ4_A8941CRMov8BaiE, P01DQ4_A8942CRMov8CEPE,
               P01DQ4_A8943CRMov8LogE, P01DQ4_A8944CRMov8CidE, P01DQ4_A8945CRMov8UFE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DQ7_A25CMEmpCod, P01DQ7_A26CMFilCod, P01DQ7_A2802CRMovDta, P01DQ7_A2803CRMovSeq, P01DQ7_A2901CRMov4Qtd, P01DQ7_A7364CRMov2MonD, P01DQ7_A3007CRMov2DPrE, P01DQ7_A7366CRMov2MonC, P01DQ7_A7365CRMov2MonU, P01DQ7_A836CEProMon,
               P01DQ7_A424CEProCod, P01DQ7_A2950CRMov4Ite
               }
               , new Object[] {
               }
            }
         );
         // After this call, cursor errors reach ErrorHandler and, through it, S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV47Pgmname is the program name passed to wcm08s5, wcm08h1 and evlavo70a.
         AV47Pgmname = "PCR90E";
         // Gx_date is today's date and serves as the lower bound that the prompt loop accepts for
         // AV20CRMov2MonDtaPre.
         Gx_date = DateTimeUtil.Today( context);
         AV47Pgmname = "PCR90E";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error number left in the context, so that the first check of Gx_err in the
         // run is not misled.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV36CMEmpCod ;
      private short AV37CMFilCod ;
      private short A7366CRMov2MonC ;
      private short AV23CRMov2MonCxa ;
      /// <summary>
      /// Set to 1 when a CRmov8 row was found or the CRmov8 lookup reported an error; 0 selects the
      /// insert path.
      /// </summary>
      private short AV49GXLvl93 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter used to fill the vectors from 1, with the index minus 1 used for each array
      /// slot.
      /// </summary>
      private int GX_I ;
      private int A2950CRMov4Ite ;
      private int AV26CRMovSeq ;
      private int A3363CRCliCepE ;
      private int AV32CRMov8CEPE ;
      private int A2887CRMov8SeqO ;
      private int A8942CRMov8CEPE ;
      private int GX_INS165 ;
      private long A424CEProCod ;
      private long A2747CRMov2CodC ;
      private long AV24CRMov2CodCliFor ;
      private long A511CRCliCod ;
      private decimal A2901CRMov4Qtd ;
      private string AV11Operacao ;
      private string AV10UsuNom ;
      /// <summary>
      /// Settings vector exchanged with evlavo07e. It holds 100 slots, and only slot 10 is read
      /// afterwards.
      /// </summary>
      private string[] AV27Vetor ;
      private string AV28EndEntrega ;
      private string AV17CEProMon ;
      /// <summary>
      /// Vector exchanged with wcm08s5. It holds 50 slots, and slots 3, 4 and 6 are read back.
      /// </summary>
      private string[] AV18V_CM08S5 ;
      private string AV19OK ;
      private string scmdbuf ;
      private string A836CEProMon ;
      private string A7365CRMov2MonU ;
      private string AV22CRMov2MonUsu ;
      private string AV47Pgmname ;
      private string A3368CrCliNroE ;
      private string A3361CRCliBaiE ;
      private string A3364CRCliLogE ;
      private string A3362CRCliCidE ;
      private string A3365CRCliUFE ;
      private string AV34CRMov8NroE ;
      private string AV33CRMov8BaiE ;
      private string AV31CRMov8LogE ;
      private string AV30CRMov8CidE ;
      private string AV29CRMov8UFE ;
      private string A8940CRMov8NroE ;
      private string A8941CRMov8BaiE ;
      private string A8943CRMov8LogE ;
      private string A8944CRMov8CidE ;
      private string A8945CRMov8UFE ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A7364CRMov2MonD ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime AV21CRMov2DPrEnt ;
      private DateTime AV25CRMovDta ;
      /// <summary>
      /// The date chosen in the prompt loop, written to CRMov2MonD for every item row.
      /// </summary>
      private DateTime AV20CRMov2MonDtaPre ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A3360CRCliEndE ;
      private string AV35CRMov8EndE ;
      private string A8939CRMov8EndE ;
      private string AV8CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Operacao ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// Runs the seven cursors of pcr90e__default by index, with buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0; the n-prefixed array holds the null flag of the customer
      /// code column.
      /// </summary>
      private long[] P01DQ2_A424CEProCod ;
      private short[] P01DQ2_A25CMEmpCod ;
      private short[] P01DQ2_A26CMFilCod ;
      private DateTime[] P01DQ2_A2802CRMovDta ;
      private int[] P01DQ2_A2803CRMovSeq ;
      private decimal[] P01DQ2_A2901CRMov4Qtd ;
      private string[] P01DQ2_A836CEProMon ;
      private DateTime[] P01DQ2_A7364CRMov2MonD ;
      private short[] P01DQ2_A7366CRMov2MonC ;
      private string[] P01DQ2_A7365CRMov2MonU ;
      private DateTime[] P01DQ2_A3007CRMov2DPrE ;
      private long[] P01DQ2_A2747CRMov2CodC ;
      private bool[] P01DQ2_n2747CRMov2CodC ;
      private int[] P01DQ2_A2950CRMov4Ite ;
      private long[] P01DQ3_A511CRCliCod ;
      private short[] P01DQ3_A25CMEmpCod ;
      private string[] P01DQ3_A3360CRCliEndE ;
      private string[] P01DQ3_A3368CrCliNroE ;
      private string[] P01DQ3_A3361CRCliBaiE ;
      private int[] P01DQ3_A3363CRCliCepE ;
      private string[] P01DQ3_A3364CRCliLogE ;
      private string[] P01DQ3_A3362CRCliCidE ;
      private string[] P01DQ3_A3365CRCliUFE ;
      private int[] P01DQ4_A2887CRMov8SeqO ;
      private DateTime[] P01DQ4_A2886CRMov8DtaO ;
      private int[] P01DQ4_A2803CRMovSeq ;
      private DateTime[] P01DQ4_A2802CRMovDta ;
      private short[] P01DQ4_A26CMFilCod ;
      private short[] P01DQ4_A25CMEmpCod ;
      private string[] P01DQ4_A8939CRMov8EndE ;
      private string[] P01DQ4_A8940CRMov8NroE ;
      private string[] P01DQ4_A8941CRMov8BaiE ;
      private int[] P01DQ4_A8942CRMov8CEPE ;
      private string[] P01DQ4_A8943CRMov8LogE ;
      private string[] P01DQ4_A8944CRMov8CidE ;
      private string[] P01DQ4_A8945CRMov8UFE ;
      private short[] P01DQ7_A25CMEmpCod ;
      private short[] P01DQ7_A26CMFilCod ;
      private DateTime[] P01DQ7_A2802CRMovDta ;
      private int[] P01DQ7_A2803CRMovSeq ;
      private decimal[] P01DQ7_A2901CRMov4Qtd ;
      private DateTime[] P01DQ7_A7364CRMov2MonD ;
      private DateTime[] P01DQ7_A3007CRMov2DPrE ;
      private short[] P01DQ7_A7366CRMov2MonC ;
      private string[] P01DQ7_A7365CRMov2MonU ;
      private string[] P01DQ7_A836CEProMon ;
      private long[] P01DQ7_A424CEProCod ;
      private int[] P01DQ7_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter lists and the row mapping for the seven cursors that
   /// pcr90e runs by index through pr_default.
   /// </summary>
   public class pcr90e__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// The cursor at each position must match the index used in pr_default.execute. Positions 3, 4
     /// and 6 are update cursors that return no rows.
     /// </summary>
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new UpdateCursor(def[4])
      ,new ForEachCursor(def[5])
      ,new UpdateCursor(def[6])
       };
     }

     /// <summary>
     /// Static, so the definitions are shared by all instances and built once, on the first call of
     /// getCursors.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP01DQ2;
         // Each parameter entry gives the name, the SQL type, a size and a scale, in the order
         // that setParameters binds them.
         prmP01DQ2 = new Object[] {
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
         } ;
         Object[] prmP01DQ3;
         // The customer code goes in as a decimal of 13 digits with scale 0, while setParameters
         // passes it as a long.
         prmP01DQ3 = new Object[] {
         new Object[] {"@AV36CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV24CRMov2CodCliFor",SqlDbType.Decimal,13,0}
         } ;
         Object[] prmP01DQ4;
         prmP01DQ4 = new Object[] {
         new Object[] {"@AV36CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV37CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV25CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV26CRMovSeq",SqlDbType.Int,6,0}
         } ;
         Object[] prmP01DQ5;
         // The seven address values come first for the SET clause, followed by the six key values
         // for the WHERE clause.
         prmP01DQ5 = new Object[] {
         new Object[] {"@A8939CRMov8EndE",SqlDbType.Char,50,0} ,
         new Object[] {"@A8940CRMov8NroE",SqlDbType.Char,10,0} ,
         new Object[] {"@A8941CRMov8BaiE",SqlDbType.Char,30,0} ,
         new Object[] {"@A8942CRMov8CEPE",SqlDbType.Int,8,0} ,
         new Object[] {"@A8943CRMov8LogE",SqlDbType.Char,30,0} ,
         new Object[] {"@A8944CRMov8CidE",SqlDbType.Char,25,0} ,
         new Object[] {"@A8945CRMov8UFE",SqlDbType.Char,2,0} ,
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@A2886CRMov8DtaO",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2887CRMov8SeqO",SqlDbType.Int,6,0}
         } ;
         Object[] prmP01DQ6;
         prmP01DQ6 = new Object[] {
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@A2886CRMov8DtaO",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2887CRMov8SeqO",SqlDbType.Int,6,0} ,
         new Object[] {"@A8939CRMov8EndE",SqlDbType.Char,50,0} ,
         new Object[] {"@A8940CRMov8NroE",SqlDbType.Char,10,0} ,
         new Object[] {"@A8941CRMov8BaiE",SqlDbType.Char,30,0} ,
         new Object[] {"@A8942CRMov8CEPE",SqlDbType.Int,8,0} ,
         new Object[] {"@A8943CRMov8LogE",SqlDbType.Char,30,0} ,
         new Object[] {"@A8944CRMov8CidE",SqlDbType.Char,25,0} ,
         new Object[] {"@A8945CRMov8UFE",SqlDbType.Char,2,0}
         } ;
         Object[] prmP01DQ7;
         prmP01DQ7 = new Object[] {
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
         } ;
         Object[] prmP01DQ8;
         prmP01DQ8 = new Object[] {
         new Object[] {"@A7364CRMov2MonD",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A3007CRMov2DPrE",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A7366CRMov2MonC",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A7365CRMov2MonU",SqlDbType.Char,20,0} ,
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
         } ;
         // The array order fixes the cursor numbers: P01DQ2 to P01DQ8 are cursors 0 to 6. P01DQ6
         // always writes the constant 'EN' into CRMov8Log.
         def = new CursorDef[] {
             new CursorDef("P01DQ2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T4.[CEProMon], T2.[CRMov2MonD], T2.[CRMov2MonC], T2.[CRMov2MonU], T2.[CRMov2DPrE], T2.[CRMov2CodC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov1] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEProd] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = @A25CMEmpCod AND T4.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T4.[CEProMon], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK, false, this,prmP01DQ2,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P01DQ3", "SELECT [CRCliCod], [CMEmpCod], [CRCliEndE], [CRCliNroE], [CRCliBaiE], [CRCliCepE], [CRCliLogE], [CRCliCidE], [CRCliUFE] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV36CMEmpCod and [CRCliCod] = @AV24CRMov2CodCliFor) AND ([CMEmpCod] = @AV36CMEmpCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01DQ3,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01DQ4", "SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE] FROM [CRmov8] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV36CMEmpCod and [CMFilCod] = @AV37CMFilCod and [CRMovDta] = @AV25CRMovDta and [CRMovSeq] = @AV26CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01DQ4,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P01DQ5", "UPDATE [CRmov8] SET [CRMov8EndE]=@A8939CRMov8EndE, [CRMov8NroE]=@A8940CRMov8NroE, [CRMov8BaiE]=@A8941CRMov8BaiE, [CRMov8CEPE]=@A8942CRMov8CEPE, [CRMov8LogE]=@A8943CRMov8LogE, [CRMov8CidE]=@A8944CRMov8CidE, [CRMov8UFE]=@A8945CRMov8UFE  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CRMov8DtaO] = @A2886CRMov8DtaO AND [CRMov8SeqO] = @A2887CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01DQ5)
            ,new CursorDef("P01DQ6", "INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE], [CRMov8Log]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A2886CRMov8DtaO, @A2887CRMov8SeqO, @A8939CRMov8EndE, @A8940CRMov8NroE, @A8941CRMov8BaiE, @A8942CRMov8CEPE, @A8943CRMov8LogE, @A8944CRMov8CidE, @A8945CRMov8UFE, 'EN')", GxErrorMask.GX_NOMASK,prmP01DQ6)
            ,new CursorDef("P01DQ7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T2.[CRMov2MonD], T2.[CRMov2DPrE], T2.[CRMov2MonC], T2.[CRMov2MonU], T3.[CEProMon], T1.[CEProCod], T1.[CRMov4Ite] FROM (([CRMov4] T1 INNER JOIN [CRMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov1] T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEProd] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP01DQ7,100, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P01DQ8", "UPDATE [CRMov2] SET [CRMov2MonD]=@A7364CRMov2MonD, [CRMov2DPrE]=@A3007CRMov2DPrE, [CRMov2MonC]=@A7366CRMov2MonC, [CRMov2MonU]=@A7365CRMov2MonU  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP01DQ8)
         };
       }
     }

     /// <summary>
     /// Copies the current row of a fetching cursor into element 0 of its buffers. Column numbers
     /// start at 1, and each buf index matches the order of the buffer group in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // The number in getString is the length of the column, so the CEProMon value is read
             // as 1 character and the CRMov2 user as 20.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 20);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                return;
             // CRCli row: the address parts with their lengths, and the postal code as an int.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 25);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                return;
             // CRmov8 row: the two key parts specific to CRmov8 come first, then the movement key,
             // then the address.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((string[]) buf[8])[0] = rslt.getString(9, 30);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 30);
                ((string[]) buf[11])[0] = rslt.getString(12, 25);
                ((string[]) buf[12])[0] = rslt.getString(13, 2);
                return;
             // Cursors 3 and 4 only write, so no result is copied.
             case 3 :
                return;
             case 4 :
                return;
             // Same columns as cursor 0 except the customer code, but in a different order; buf
             // indices follow the P01DQ7 group.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                return;
             // Cursor 6 only writes, so no result is copied.
             case 6 :
                return;
       }
     }

     /// <summary>
     /// Binds the values of the parms array to the statement by position. Each cast unboxes the
     /// value passed to pr_default.execute, so a value boxed with a different type, such as an int
     /// where short is expected, throws an InvalidCastException.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             // The customer code must arrive boxed as a long, as AV24CRMov2CodCliFor is.
             case 1 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (long)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             // Parameter positions follow prmP01DQ5: seven address values and then six key values.
             case 3 :
                stmt.SetParameter(0, (string)parms[0]);
                stmt.SetParameter(1, (string)parms[1]);
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (short)parms[7]);
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (DateTime)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                stmt.SetParameter(11, (DateTime)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
             // Parameter positions follow prmP01DQ6: the six key values first and then seven
             // address values.
             case 4 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (DateTime)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                return;
             case 5 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             // The two dates, the short code and the user come first for the SET clause, then the
             // four key parts for the WHERE clause.
             case 6 :
                stmt.SetParameter(0, (DateTime)parms[0]);
                stmt.SetParameter(1, (DateTime)parms[1]);
                stmt.SetParameter(2, (short)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (short)parms[4]);
                stmt.SetParameter(5, (short)parms[5]);
                stmt.SetParameter(6, (DateTime)parms[6]);
                stmt.SetParameter(7, (int)parms[7]);
                return;
       }
     }

  }

}
