/*
 * Recalculates one CRMov2 row and rewrites each CRMov3 row under it in one transaction, then
 * stores an advanced counter in CCBco. executePrivate reads a starting counter from CMFil for
 * AV9Ec and AV10FilCod. It takes the first CRMov2 row matching the key inputs and recomputes its
 * amounts through pce58e with the caller's AV18PerDesc. Each CRMov3 row with a zero CodB draws its
 * number from the counter. The last CRMov3 key goes into the first empty slot of the caller's four
 * parallel arrays. The counter is then written to CCBco and the data stores are committed;
 * initialize must run first because it builds the cursor provider and error handler.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds no behaviour: its only member passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcr60d_wrapper : GXJWin
	{
		public pcr60d_wrapper( int hnd ,
				         com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
   /// <summary>
   /// Runs as one procedure: an execute method copies its ref arguments into the AV fields,
   /// initialize builds the cursors, executePrivate does the work, and the fields are copied back
   /// out to the caller.
   /// </summary>
   public class pcr60d : GXWinProcedure
   {
      short AV9Ec ;
      short AV10FilCod ;
      /// <summary>
      /// AV28TabFilC, AV15TabPar, AV14TabData and AV16TabSeq are filled as parallel arrays, and one
      /// index is written in all four at once. A slot counts as empty when its AV14TabData entry
      /// equals DateTime.MinValue.
      /// </summary>
      short[] AV28TabFilC ;
      short[] AV15TabPar ;
      short AV26CCBcoCod ;
      short AV12V1 ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short A2746CRMov2Sit ;
      short A2877CRMov3Par ;
      /// <summary>
      /// AV29CMFilCod, AV19CRMovDta, AV20CRMovSeq and AV21CRMov3Par are overwritten for each CRMov3
      /// row read, so after the loop they hold the key of the last row. That key is what gets
      /// stored in the caller's arrays.
      /// </summary>
      short AV29CMFilCod ;
      short AV21CRMov3Par ;
      short GXt_int1 ;
      int AV23ResMovSeq ;
      int[] AV16TabSeq ;
      int A2803CRMovSeq ;
      int AV20CRMovSeq ;
      long AV22CRCliCod ;
      long A1904CMFilPrxCo ;
      /// <summary>
      /// Running counter: it is seeded from CMFil, handed out to CRMov3 rows, incremented once per
      /// row, and finally written to CCBco.
      /// </summary>
      long AV17CMFilPrxCodBolBco ;
      long A2747CRMov2CodC ;
      long A2807CRMov3CodB ;
      long AV25Idx ;
      long A342CCBCoBNr ;
      decimal AV18PerDesc ;
      decimal A2755CRMov2VlrA ;
      decimal A2752CRMov2PerD ;
      decimal A2756CRMov2VlrD ;
      decimal A2843CRMov3VlAb ;
      decimal A2842CRMov3VlrO ;
      string AV11UsuNom ;
      string scmdbuf ;
      string A1420CRMov2DesC ;
      string Gx_msg ;
      string AV39Pgmname ;
      string AV13Usuario ;
      DateTime A8029CRMov2CB3D ;
      DateTime AV24ResMovDta ;
      DateTime[] AV14TabData ;
      DateTime A2802CRMovDta ;
      DateTime A2844CRMov3DtaV ;
      DateTime A2845CRMov3DtaP ;
      DateTime A7939CRMov3CB3D ;
      DateTime AV19CRMovDta ;
      bool returnInSub ;
      bool n2747CRMov2CodC ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_FilCod ;
      DateTime aP2_ResMovDta ;
      int aP3_ResMovSeq ;
      long aP4_CRCliCod ;
      decimal aP5_PerDesc ;
      short[] aP6_TabFilC ;
      DateTime[] aP7_TabData ;
      int[] aP8_TabSeq ;
      short[] aP9_TabPar ;
      short aP10_CCBcoCod ;
      short aP11_V1 ;
      string aP12_UsuNom ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store provider fills on each fetch. Their order must
      /// match the column order given for each cursor in initialize.
      /// </summary>
      short[] P02RC2_A26CMFilCod ;
      short[] P02RC2_A25CMEmpCod ;
      long[] P02RC2_A1904CMFilPrxCo ;
      short[] P02RC3_A25CMEmpCod ;
      short[] P02RC3_A26CMFilCod ;
      DateTime[] P02RC3_A2802CRMovDta ;
      int[] P02RC3_A2803CRMovSeq ;
      decimal[] P02RC3_A2755CRMov2VlrA ;
      long[] P02RC3_A2747CRMov2CodC ;
      bool[] P02RC3_n2747CRMov2CodC ;
      string[] P02RC3_A1420CRMov2DesC ;
      decimal[] P02RC3_A2752CRMov2PerD ;
      decimal[] P02RC3_A2756CRMov2VlrD ;
      short[] P02RC3_A2746CRMov2Sit ;
      DateTime[] P02RC3_A8029CRMov2CB3D ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls; each call replaces it and reads its
      /// results back from it.
      /// </summary>
      Object[] args ;
      short[] P02RC4_A25CMEmpCod ;
      short[] P02RC4_A26CMFilCod ;
      DateTime[] P02RC4_A2802CRMovDta ;
      int[] P02RC4_A2803CRMovSeq ;
      DateTime[] P02RC4_A2844CRMov3DtaV ;
      short[] P02RC4_A2877CRMov3Par ;
      DateTime[] P02RC4_A2845CRMov3DtaP ;
      decimal[] P02RC4_A2843CRMov3VlAb ;
      decimal[] P02RC4_A2842CRMov3VlrO ;
      long[] P02RC4_A2807CRMov3CodB ;
      DateTime[] P02RC4_A7939CRMov3CB3D ;

      /// <summary>
      /// Standalone entry with a handle: it builds its own GxContext and loads the data stores.
      /// Because IsMain is true, cleanup will also close the connections.
      /// </summary>
      public pcr60d( int hnd ,
                     com.genexus.ModelContext jContext) : base( hnd,  jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle; it sets up the same things as the handle constructor,
      /// in a different order.
      /// </summary>
      public pcr60d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr60d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcr60d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext) : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance, and every ref argument is both input and output. The
      /// arrays are assigned by reference, so slots written into AV28TabFilC and its siblings are
      /// changed in the caller's own arrays.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_ResMovDta ,
                           ref int aP3_ResMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref decimal aP5_PerDesc ,
                           ref short[] aP6_TabFilC ,
                           ref DateTime[] aP7_TabData ,
                           ref int[] aP8_TabSeq ,
                           ref short[] aP9_TabPar ,
                           ref short aP10_CCBcoCod ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV24ResMovDta = aP2_ResMovDta;
         this.AV23ResMovSeq = aP3_ResMovSeq;
         this.AV22CRCliCod = aP4_CRCliCod;
         this.AV18PerDesc = aP5_PerDesc;
         this.AV28TabFilC = aP6_TabFilC;
         this.AV14TabData = aP7_TabData;
         this.AV16TabSeq = aP8_TabSeq;
         this.AV15TabPar = aP9_TabPar;
         this.AV26CCBcoCod = aP10_CCBcoCod;
         this.AV12V1 = aP11_V1;
         this.AV11UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ResMovDta=this.AV24ResMovDta;
         aP3_ResMovSeq=this.AV23ResMovSeq;
         aP4_CRCliCod=this.AV22CRCliCod;
         aP5_PerDesc=this.AV18PerDesc;
         aP6_TabFilC=this.AV28TabFilC;
         aP7_TabData=this.AV14TabData;
         aP8_TabSeq=this.AV16TabSeq;
         aP9_TabPar=this.AV15TabPar;
         aP10_CCBcoCod=this.AV26CCBcoCod;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but there is no user-name parameter: AV11UsuNom is taken from the
      /// field aP12_UsuNom and returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_ResMovDta ,
                                ref int aP3_ResMovSeq ,
                                ref long aP4_CRCliCod ,
                                ref decimal aP5_PerDesc ,
                                ref short[] aP6_TabFilC ,
                                ref DateTime[] aP7_TabData ,
                                ref int[] aP8_TabSeq ,
                                ref short[] aP9_TabPar ,
                                ref short aP10_CCBcoCod ,
                                ref short aP11_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV24ResMovDta = aP2_ResMovDta;
         this.AV23ResMovSeq = aP3_ResMovSeq;
         this.AV22CRCliCod = aP4_CRCliCod;
         this.AV18PerDesc = aP5_PerDesc;
         this.AV28TabFilC = aP6_TabFilC;
         this.AV14TabData = aP7_TabData;
         this.AV16TabSeq = aP8_TabSeq;
         this.AV15TabPar = aP9_TabPar;
         this.AV26CCBcoCod = aP10_CCBcoCod;
         this.AV12V1 = aP11_V1;
         this.AV11UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ResMovDta=this.AV24ResMovDta;
         aP3_ResMovSeq=this.AV23ResMovSeq;
         aP4_CRCliCod=this.AV22CRCliCod;
         aP5_PerDesc=this.AV18PerDesc;
         aP6_TabFilC=this.AV28TabFilC;
         aP7_TabData=this.AV14TabData;
         aP8_TabSeq=this.AV16TabSeq;
         aP9_TabPar=this.AV15TabPar;
         aP10_CCBcoCod=this.AV26CCBcoCod;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns without waiting. A fresh instance receives
      /// the inputs and its context is configured from this one before initialize runs on it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_ResMovDta ,
                                 ref int aP3_ResMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_PerDesc ,
                                 ref short[] aP6_TabFilC ,
                                 ref DateTime[] aP7_TabData ,
                                 ref int[] aP8_TabSeq ,
                                 ref short[] aP9_TabPar ,
                                 ref short aP10_CCBcoCod ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         pcr60d objpcr60d;
         objpcr60d = new pcr60d();
         objpcr60d.AV9Ec = aP0_Ec;
         objpcr60d.AV10FilCod = aP1_FilCod;
         objpcr60d.AV24ResMovDta = aP2_ResMovDta;
         objpcr60d.AV23ResMovSeq = aP3_ResMovSeq;
         objpcr60d.AV22CRCliCod = aP4_CRCliCod;
         objpcr60d.AV18PerDesc = aP5_PerDesc;
         objpcr60d.AV28TabFilC = aP6_TabFilC;
         objpcr60d.AV14TabData = aP7_TabData;
         objpcr60d.AV16TabSeq = aP8_TabSeq;
         objpcr60d.AV15TabPar = aP9_TabPar;
         objpcr60d.AV26CCBcoCod = aP10_CCBcoCod;
         objpcr60d.AV12V1 = aP11_V1;
         objpcr60d.AV11UsuNom = aP12_UsuNom;
         objpcr60d.context.SetSubmitInitialConfig(context);
         objpcr60d.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture; the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr60d);
         // The queued run works on its own instance, so the values assigned back here come from
         // this instance's fields and not from that run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ResMovDta=this.AV24ResMovDta;
         aP3_ResMovSeq=this.AV23ResMovSeq;
         aP4_CRCliCod=this.AV22CRCliCod;
         aP5_PerDesc=this.AV18PerDesc;
         aP6_TabFilC=this.AV28TabFilC;
         aP7_TabData=this.AV14TabData;
         aP8_TabSeq=this.AV16TabSeq;
         aP9_TabPar=this.AV15TabPar;
         aP10_CCBcoCod=this.AV26CCBcoCod;
         aP11_V1=this.AV12V1;
         aP12_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread pool entry point: it runs executePrivate on the instance passed as state, not on
      /// this one.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr60d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is logged to the event log under SIL3000 and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters here. The CMFil read must come first to seed the counter, the CRMov2 and
      /// CRMov3 updates consume the counter, and only then is the final counter written to CCBco
      /// before the commit.
      /// </summary>
      void executePrivate( )
      {
         // S111 becomes the routine the error handler calls; initialize already attached
         // ErrorHandler to pr_default.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
         /* Using cursor P02RC2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 reads CMFil for the company and branch inputs. Status 101 ends each cursor
         // loop, and the break makes this loop take the first row only.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02RC2_A26CMFilCod[0];
            A25CMEmpCod = P02RC2_A25CMEmpCod[0];
            A1904CMFilPrxCo = P02RC2_A1904CMFilPrxCo[0];
            // If no CMFil row is found, the counter keeps its default of 0.
            AV17CMFilPrxCodBolBco = A1904CMFilPrxCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P02RC3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 1 selects CRMov2 by the five key inputs, and as with cursor 0 only the first row
         // is processed.
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV24ResMovDta, AV23ResMovSeq, AV22CRCliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = P02RC3_A25CMEmpCod[0];
            A26CMFilCod = P02RC3_A26CMFilCod[0];
            A2802CRMovDta = P02RC3_A2802CRMovDta[0];
            A2803CRMovSeq = P02RC3_A2803CRMovSeq[0];
            A2755CRMov2VlrA = P02RC3_A2755CRMov2VlrA[0];
            A2747CRMov2CodC = P02RC3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02RC3_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P02RC3_A1420CRMov2DesC[0];
            A2752CRMov2PerD = P02RC3_A2752CRMov2PerD[0];
            A2756CRMov2VlrD = P02RC3_A2756CRMov2VlrD[0];
            A2746CRMov2Sit = P02RC3_A2746CRMov2Sit[0];
            A8029CRMov2CB3D = P02RC3_A8029CRMov2CB3D[0];
            // The caller's percentage replaces the stored one before the recalculation.
            A2752CRMov2PerD = AV18PerDesc;
            // pce58e receives 0, "T" and the three amounts. Positions 2 to 4 are read back only if
            // the array still has five entries; otherwise the values from before the call are
            // kept.
            args = new Object[] {(short)(0), "T", A2755CRMov2VlrA, A2752CRMov2PerD, A2756CRMov2VlrD} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( (args != null) && (args.Length == 5) )
            {
               A2755CRMov2VlrA = (decimal)(args[2]) ;
               A2752CRMov2PerD = (decimal)(args[3]) ;
               A2756CRMov2VlrD = (decimal)(args[4]) ;
            }
            // Example: if VlrA comes back as 100 and VlrD as 10, VlrA becomes 90. Every CRMov3 row
            // then gets 90 as both VlAb and VlrO.
            A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA-A2756CRMov2VlrD);
            // The CRMov2 status is set to 6, and its date field is set to today with the time
            // cleared.
            A2746CRMov2Sit = 6;
            A8029CRMov2CB3D = DateTimeUtil.ResetTime( DateTimeUtil.Today( context ) ) ;
            /* Using cursor P02RC4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Cursor 2 reads every CRMov3 row keyed by the CRMov2 row's company, branch, date and
            // sequence.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2844CRMov3DtaV = P02RC4_A2844CRMov3DtaV[0];
               A2877CRMov3Par = P02RC4_A2877CRMov3Par[0];
               A2845CRMov3DtaP = P02RC4_A2845CRMov3DtaP[0];
               A2843CRMov3VlAb = P02RC4_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = P02RC4_A2842CRMov3VlrO[0];
               A2807CRMov3CodB = P02RC4_A2807CRMov3CodB[0];
               A7939CRMov3CB3D = P02RC4_A7939CRMov3CB3D[0];
               AV29CMFilCod = A26CMFilCod;
               AV19CRMovDta = A2802CRMovDta;
               AV20CRMovSeq = A2803CRMovSeq;
               AV21CRMov3Par = A2877CRMov3Par;
               // DtaP is reset to DateTime.MinValue on every row.
               A2845CRMov3DtaP = DateTime.MinValue;
               A2843CRMov3VlAb = A2755CRMov2VlrA;
               A2842CRMov3VlrO = A2755CRMov2VlrA;
               // Only rows whose CodB is 0 draw a number, and those rows also get today's date,
               // with time, in CB3D. Example: with the counter at 500 and two such rows, they get
               // 500 and 501 and the counter ends at 502.
               if ( (0==A2807CRMov3CodB) )
               {
                  A2807CRMov3CodB = AV17CMFilPrxCodBolBco;
                  AV17CMFilPrxCodBolBco = (long)(AV17CMFilPrxCodBolBco+1);
                  A7939CRMov3CB3D = DateTimeUtil.Today( context ) ;
               }
               /* Using cursor P02RC5 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               // Cursor 3 updates the current CRMov3 row by its full key, including the
               // installment number. SetUpdated then marks the CRMov3 table as changed in the
               // smart cache.
               pr_default.execute(3, new Object[] {A2845CRMov3DtaP, A2843CRMov3VlAb, A2842CRMov3VlrO, A2807CRMov3CodB, A7939CRMov3CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // The next row is fetched only after the update, so each row is written before the
               // cursor moves on.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Using cursor P02RC6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // Cursor 4 writes the recalculated CRMov2 amounts, status and date after all of its
            // CRMov3 rows are done.
            pr_default.execute(4, new Object[] {A2755CRMov2VlrA, A2752CRMov2PerD, A2746CRMov2Sit, A8029CRMov2CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // AV25Idx counts from 1, so each array access subtracts 1. Example: if slots 0 and 1 hold
         // dates and slot 2 holds MinValue, the loop stops at AV25Idx 3 and fills slot 2.
         AV25Idx = 0;
         while ( AV25Idx < 99999 )
         {
            AV25Idx = (long)(AV25Idx+1);
            if ( AV14TabData[(int)(AV25Idx-1)] == DateTime.MinValue )
            {
               // The four arrays are filled at the same index with the last CRMov3 key, and the
               // break stops after the first empty slot.
               AV28TabFilC[(int)AV25Idx-1] = AV29CMFilCod;
               AV14TabData[(int)(AV25Idx-1)] = AV19CRMovDta;
               AV16TabSeq[(int)AV25Idx-1] = AV20CRMovSeq;
               AV15TabPar[(int)AV25Idx-1] = AV21CRMov3Par;
               /* Exiting from a For First loop. */
               if (true) break;
            }
         }
         /* Using cursor P02RC7 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CCBco";
         // The counter value after the last increment is stored. If no number was handed out, this
         // is the unchanged CMFil value.
         A342CCBCoBNr = AV17CMFilPrxCodBolBco;
         // Cursor 5 updates CCBco for AV26CCBcoCod. The company and branch come from the last
         // fetched row, so they are the CRMov2 row's if one was read and otherwise the CMFil
         // row's.
         pr_default.execute(5, new Object[] {A342CCBCoBNr, A25CMEmpCod, A26CMFilCod, AV26CCBcoCod});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
         dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
         // A single commit covers the CRMov2, CRMov3 and CCBco updates.
         context.CommitDataStores( "PCR60D");
         // cleanup runs on the success path only, and it ends the application.
         cleanup();
      }

      /// <summary>
      /// Reports a database error. It builds the message from the error code, padded to 3
      /// characters, followed by the error text. It passes the error state through evlavo70b, hands
      /// the message, the program name and the user to evlavo70a, and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( (args != null) && (args.Length == 1) )
         {
            // The value evlavo70b returns becomes the context's error-handling state.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The argument list is the message, the program name, three empty strings and the user;
         // the message, program name and user are read back if all six slots are present.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( (args != null) && (args.Length == 6) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain).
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
      /// Left empty, because executePrivate closes each cursor right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, since it creates ErrorHandler and pr_default and clears
      /// the error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P02RC2_A26CMFilCod = new short[1] ;
         P02RC2_A25CMEmpCod = new short[1] ;
         P02RC2_A1904CMFilPrxCo = new long[1] ;
         P02RC3_A25CMEmpCod = new short[1] ;
         P02RC3_A26CMFilCod = new short[1] ;
         P02RC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02RC3_A2803CRMovSeq = new int[1] ;
         P02RC3_A2755CRMov2VlrA = new decimal[1] ;
         P02RC3_A2747CRMov2CodC = new long[1] ;
         P02RC3_n2747CRMov2CodC = new bool[] {false} ;
         P02RC3_A1420CRMov2DesC = new string[] {""} ;
         P02RC3_A2752CRMov2PerD = new decimal[1] ;
         P02RC3_A2756CRMov2VlrD = new decimal[1] ;
         P02RC3_A2746CRMov2Sit = new short[1] ;
         P02RC3_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A8029CRMov2CB3D = DateTime.MinValue;
         P02RC4_A25CMEmpCod = new short[1] ;
         P02RC4_A26CMFilCod = new short[1] ;
         P02RC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02RC4_A2803CRMovSeq = new int[1] ;
         P02RC4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02RC4_A2877CRMov3Par = new short[1] ;
         P02RC4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02RC4_A2843CRMov3VlAb = new decimal[1] ;
         P02RC4_A2842CRMov3VlrO = new decimal[1] ;
         P02RC4_A2807CRMov3CodB = new long[1] ;
         P02RC4_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A7939CRMov3CB3D = DateTime.MinValue;
         AV19CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV39Pgmname = "";
         AV13Usuario = "";
         // Each inner array lists the buffers for cursors 0 to 5 in order. The three update
         // cursors return no columns, so their lists are empty.
         pr_default = new DataStoreProvider(context, new pcr60d__default(),
            new Object[][] {
                new Object[] {
               P02RC2_A26CMFilCod, P02RC2_A25CMEmpCod, P02RC2_A1904CMFilPrxCo
               }
               , new Object[] {
               P02RC3_A25CMEmpCod, P02RC3_A26CMFilCod, P02RC3_A2802CRMovDta, P02RC3_A2803CRMovSeq, P02RC3_A2755CRMov2VlrA, P02RC3_A2747CRMov2CodC, P02RC3_n2747CRMov2CodC, P02RC3_A1420CRMov2DesC, P02RC3_A2752CRMov2PerD, P02RC3_A2756CRMov2VlrD,
               P02RC3_A2746CRMov2Sit, P02RC3_A8029CRMov2CB3D
               }
               , new Object[] {
               P02RC4_A25CMEmpCod, P02RC4_A26CMFilCod, P02RC4_A2802CRMovDta, P02RC4_A2803CRMovSeq, P02RC4_A2844CRMov3DtaV, P02RC4_A2877CRMov3Par, P02RC4_A2845CRMov3DtaP, P02RC4_A2843CRMov3VlAb, P02RC4_A2842CRMov3VlrO, P02RC4_A2807CRMov3CodB,
               P02RC4_A7939CRMov3CB3D
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV39Pgmname = "PCR60D";
         /* GeneXus formulas. */
         AV39Pgmname = "PCR60D";
         // The error code is cleared so that an earlier value does not carry into this run.
         context.Gx_err = 0;
      }
   }

}
