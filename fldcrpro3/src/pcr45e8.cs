using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// All working values, including the current row, the args array and the cursor buffers, are
   /// instance fields. For that reason executeSubmit runs its work on a separate instance rather
   /// than on this one.
   /// </summary>
   public class pcr45e8 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores into it and looks up "FendaRa" and
      /// "Default". IsMain is true, so cleanup will close the connections of this private context.
      /// </summary>
      public pcr45e8( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but without base arguments. executeSubmit
      /// uses this form to create the instance it queues on the thread pool.
      /// </summary>
      public pcr45e8( )
      {
         /* Constructor de Clase */
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);

         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Uses the caller's context instead of creating one, so it shares that context's connections
      /// and transaction. IsMain is false, which keeps cleanup from closing connections the caller
      /// still owns.
      /// </summary>
      public pcr45e8( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, sharing the caller's context and leaving its
      /// connections open in cleanup, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr45e8( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources; connections and cursors are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The values written back to the six ref parameters are the ones
      /// passed in, because neither executePrivate nor S111 assigns these six fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRClrMovFil ,
                           ref DateTime aP2_CRClrMovDta ,
                           ref int aP3_CRClrMovSeq ,
                           ref long aP4_CRClRSeq ,
                           ref string aP5_Recalcular )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CRClrMovFil = aP1_CRClrMovFil;
         this.AV10CRClrMovDta = aP2_CRClrMovDta;
         this.AV11CRClrMovSeq = aP3_CRClrMovSeq;
         this.AV12CRClRSeq = aP4_CRClRSeq;
         this.AV17Recalcular = aP5_Recalcular;
         // initialize has to run before executePrivate, since it creates pr_default, the error
         // handler and every cursor buffer that executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CRClrMovFil=this.AV9CRClrMovFil;
         aP2_CRClrMovDta=this.AV10CRClrMovDta;
         aP3_CRClrMovSeq=this.AV11CRClrMovSeq;
         aP4_CRClRSeq=this.AV12CRClRSeq;
         aP5_Recalcular=this.AV17Recalcular;
      }

      /// <summary>
      /// Runs the same synchronous sequence as execute with five ref parameters. It returns
      /// AV17Recalcular as it stands after the run instead of writing it to a sixth parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CRClrMovFil ,
                                ref DateTime aP2_CRClrMovDta ,
                                ref int aP3_CRClrMovSeq ,
                                ref long aP4_CRClRSeq )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CRClrMovFil = aP1_CRClrMovFil;
         this.AV10CRClrMovDta = aP2_CRClrMovDta;
         this.AV11CRClrMovSeq = aP3_CRClrMovSeq;
         this.AV12CRClRSeq = aP4_CRClRSeq;
         this.AV17Recalcular = aP5_Recalcular;
         // Same ordering rule as in execute: the buffers and provider from initialize must exist
         // before executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CRClrMovFil=this.AV9CRClrMovFil;
         aP2_CRClrMovDta=this.AV10CRClrMovDta;
         aP3_CRClrMovSeq=this.AV11CRClrMovSeq;
         aP4_CRClRSeq=this.AV12CRClRSeq;
         aP5_Recalcular=this.AV17Recalcular;
         return AV17Recalcular ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a fresh instance and queues it on the .NET thread
      /// pool, then returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRClrMovFil ,
                                 ref DateTime aP2_CRClrMovDta ,
                                 ref int aP3_CRClrMovSeq ,
                                 ref long aP4_CRClRSeq ,
                                 ref string aP5_Recalcular )
      {
         pcr45e8 objpcr45e8 ;
         // A new instance keeps the background run's fields, buffers and cursors apart from this
         // object's state.
         objpcr45e8 = new pcr45e8();
         objpcr45e8.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr45e8.AV9CRClrMovFil = aP1_CRClrMovFil;
         objpcr45e8.AV10CRClrMovDta = aP2_CRClrMovDta;
         objpcr45e8.AV11CRClrMovSeq = aP3_CRClrMovSeq;
         objpcr45e8.AV12CRClRSeq = aP4_CRClRSeq;
         objpcr45e8.AV17Recalcular = aP5_Recalcular;
         // Seeds the new instance's context from this instance's context before the queued work
         // uses it.
         objpcr45e8.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the queued instance already has its
         // provider and buffers when the worker thread calls executePrivate.
         objpcr45e8.initialize();
         // The new instance travels as the callback state, and executePrivateCatch casts it back
         // to pcr45e8 before running it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr45e8);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CRClrMovFil=this.AV9CRClrMovFil;
         aP2_CRClrMovDta=this.AV10CRClrMovDta;
         aP3_CRClrMovSeq=this.AV11CRClrMovSeq;
         aP4_CRClRSeq=this.AV12CRClRSeq;
         aP5_Recalcular=this.AV17Recalcular;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It logs any exception to the event log under the
      /// source name "SIL3000", then rethrows it so the failure still propagates from the worker
      /// thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr45e8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 as the routine the error handler calls on a data-access failure. This
         // must happen before the first cursor call, because the handler is attached to pr_default
         // in initialize.
         ErrorHandler.SetRoutine(S121) ;
         // A nonzero request number selects exactly one record through cursor 0. Zero selects the
         // else branch, which walks every CRClr row of the company with cursor 11.
         if ( AV12CRClRSeq != 0 )
         {
            // Found flag for the single-record path. It stays 0 unless cursor 0 returns a row, and
            // a 0 after the loop triggers the "not found" message.
            AV31GXLvl6 = 0;
            /* Using cursor P01H42 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClr";
            // Cursor 0 takes the five key values from the caller and fills the P01H42 buffers set
            // up in initialize.
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CRClrMovFil, AV10CRClrMovDta, AV11CRClrMovSeq, AV12CRClRSeq});
            // A status of 101 ends the loop, and any other status counts as a fetched row. The
            // unconditional break at the end of the body limits this loop to the first row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every buffer has one element, so element 0 always holds the row just fetched.
               // Each value is copied into an A field before later cursors or calls can change the
               // state.
               A7338CRClr1ForC = P01H42_A7338CRClr1ForC[0];
               A7339CRClr2ForC = P01H42_A7339CRClr2ForC[0];
               A7340CRClr3ForC = P01H42_A7340CRClr3ForC[0];
               A7341CRClr4ForC = P01H42_A7341CRClr4ForC[0];
               A7342CRClrForCo = P01H42_A7342CRClrForCo[0];
               A7330CRClr1ProQ = P01H42_A7330CRClr1ProQ[0];
               A7331CRClr2ProQ = P01H42_A7331CRClr2ProQ[0];
               A7332CRClr3ProQ = P01H42_A7332CRClr3ProQ[0];
               A7333CRClr4ProQ = P01H42_A7333CRClr4ProQ[0];
               A7344CRClrVlrRe = P01H42_A7344CRClrVlrRe[0];
               A5476CRClRIte4 = P01H42_A5476CRClRIte4[0];
               A5484CRClrPro4C = P01H42_A5484CRClrPro4C[0];
               A5475CRClRIte3 = P01H42_A5475CRClRIte3[0];
               A5483CRClrPro3C = P01H42_A5483CRClrPro3C[0];
               A5474CRClRIte2 = P01H42_A5474CRClRIte2[0];
               A5482CRClrPro2C = P01H42_A5482CRClrPro2C[0];
               A5473CRClRIte1 = P01H42_A5473CRClRIte1[0];
               A5477CRClRPro1C = P01H42_A5477CRClRPro1C[0];
               A3403CRClrMovSe = P01H42_A3403CRClrMovSe[0];
               A3402CRClrMovDt = P01H42_A3402CRClrMovDt[0];
               A3404CRClrMovFi = P01H42_A3404CRClrMovFi[0];
               A5418CRClrCliCo = P01H42_A5418CRClrCliCo[0];
               A25CMEmpCod = P01H42_A25CMEmpCod[0];
               A3406CRClRSeq = P01H42_A3406CRClRSeq[0];
               A7325CRClrCliNo = P01H42_A7325CRClrCliNo[0];
               A7326CRClr1ProD = P01H42_A7326CRClr1ProD[0];
               A7327CRClr2ProD = P01H42_A7327CRClr2ProD[0];
               A7328CRClr3ProD = P01H42_A7328CRClr3ProD[0];
               A7329CRClr4ProD = P01H42_A7329CRClr4ProD[0];
               A7343CRClrForDe = P01H42_A7343CRClrForDe[0];
               /* Using cursor P01H43 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Looks up product 1's code in CEPro for the row's company. The result is the code
               // used when picking the main code, plus its null flag.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
               // When no CEPro row matches, for example when the product code is 0, the code
               // becomes 0. The later selection then skips this product.
               if ( (pr_default.getStatus(1) != 101) )
               {
                  A6046CRClrFor1C = P01H43_A6046CRClrFor1C[0];
                  n6046CRClrFor1C = P01H43_n6046CRClrFor1C[0];
               }
               else
               {
                  A6046CRClrFor1C = 0;
                  n6046CRClrFor1C = false;
               }
               // The current description is passed in, and evlavo50i may replace it through args[6].
               // The array is read back only when it still has its seven slots. Otherwise the
               // description passed in is kept.
               GXt_char1 = A5478CRClrPro1D;
               // A5478CRClrPro1D is not read from the cursor row. On the first row it is the empty
               // string set in initialize, and on later rows of the loop it still holds the
               // description computed for the previous row.
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // The key fields come back from the array as well. Whatever evlavo50i leaves in
                  // slots 0 to 3 becomes the key for cursors 5 to 9 and for the update, and a
                  // wrong type in any slot makes its cast throw.
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5477CRClRPro1C = (long)(args[4]) ;
                  A5473CRClRIte1 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               // This description is later copied into A7326CRClr1ProD, the product-1 description
               // column written by the update.
               A5478CRClrPro1D = GXt_char1;
               /* Using cursor P01H44 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Same lookup as for product 1, using the second product code and cursor 2. A
               // missing row gives code 0 and a false null flag.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
               if ( (pr_default.getStatus(2) != 101) )
               {
                  A6047CRClrFor2C = P01H44_A6047CRClrFor2C[0];
                  n6047CRClrFor2C = P01H44_n6047CRClrFor2C[0];
               }
               else
               {
                  A6047CRClrFor2C = 0;
                  n6047CRClrFor2C = false;
               }
               // The second description passes through evlavo50i exactly like the first, with
               // product 2's code and item number in slots 4 and 5.
               GXt_char1 = A5479CRClrPro2D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5482CRClrPro2C = (long)(args[4]) ;
                  A5474CRClRIte2 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5479CRClrPro2D = GXt_char1;
               /* Using cursor P01H45 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Third product: cursor 3 fills P01H45 with the CEPro code and null flag, or the
               // fallback sets 0 and false.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
               if ( (pr_default.getStatus(3) != 101) )
               {
                  A6048CRClrFor3C = P01H45_A6048CRClrFor3C[0];
                  n6048CRClrFor3C = P01H45_n6048CRClrFor3C[0];
               }
               else
               {
                  A6048CRClrFor3C = 0;
                  n6048CRClrFor3C = false;
               }
               // As with the first two products, slot 6 carries the description from the previous
               // row, or "" on the first row, into evlavo50i.
               GXt_char1 = A5480CRClrPro3D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5483CRClrPro3C = (long)(args[4]) ;
                  A5475CRClRIte3 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5480CRClrPro3D = GXt_char1;
               /* Using cursor P01H46 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Fourth product: cursor 4 reads the code for A5484CRClrPro4C. This is the last of
               // the four CEPro lookups for the row.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A6049CRClrFor4C = P01H46_A6049CRClrFor4C[0];
                  n6049CRClrFor4C = P01H46_n6049CRClrFor4C[0];
               }
               else
               {
                  A6049CRClrFor4C = 0;
                  n6049CRClrFor4C = false;
               }
               // evlavo50i fills the fourth description, and its key slots can again change the
               // key used by the cursors that follow.
               GXt_char1 = A5481CRClrPro4D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5484CRClrPro4C = (long)(args[4]) ;
                  A5476CRClRIte4 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5481CRClrPro4D = GXt_char1;
               /* Using cursor P01H48 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               // Cursors 5 to 8 all take the row's full five-part key, as it stands after the
               // evlavo50i calls. Each returns one description text for codes 1 to 4, and a
               // missing row gives "".
               pr_default.execute(5, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(5) != 101) )
               {
                  A6270CRClrFor1D = P01H48_A6270CRClrFor1D[0];
                  n6270CRClrFor1D = P01H48_n6270CRClrFor1D[0];
               }
               else
               {
                  A6270CRClrFor1D = "";
                  n6270CRClrFor1D = false;
               }
               /* Using cursor P01H410 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               // Second description text, paired with A6047CRClrFor2C when the main code is chosen
               // below.
               pr_default.execute(6, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(6) != 101) )
               {
                  A6326CRClrFor2D = P01H410_A6326CRClrFor2D[0];
                  n6326CRClrFor2D = P01H410_n6326CRClrFor2D[0];
               }
               else
               {
                  A6326CRClrFor2D = "";
                  n6326CRClrFor2D = false;
               }
               /* Using cursor P01H412 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               // Third description text, paired with A6048CRClrFor3C.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(7) != 101) )
               {
                  A6327CRClrFor3D = P01H412_A6327CRClrFor3D[0];
                  n6327CRClrFor3D = P01H412_n6327CRClrFor3D[0];
               }
               else
               {
                  A6327CRClrFor3D = "";
                  n6327CRClrFor3D = false;
               }
               /* Using cursor P01H414 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               // Fourth description text, paired with A6049CRClrFor4C.
               pr_default.execute(8, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(8) != 101) )
               {
                  A6328CRClrFor4D = P01H414_A6328CRClrFor4D[0];
                  n6328CRClrFor4D = P01H414_n6328CRClrFor4D[0];
               }
               else
               {
                  A6328CRClrFor4D = "";
                  n6328CRClrFor4D = false;
               }
               /* Using cursor P01H415 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Reads the client description through the row's client code. An unknown client
               // leaves an empty client name in the update.
               pr_default.execute(9, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
               if ( (pr_default.getStatus(9) != 101) )
               {
                  A5419CRClRCliDe = P01H415_A5419CRClRCliDe[0];
                  n5419CRClRCliDe = P01H415_n5419CRClRCliDe[0];
               }
               else
               {
                  A5419CRClRCliDe = "";
                  n5419CRClRCliDe = false;
               }
               // Marks the record as found, so no "not found" message is raised after the loop.
               AV31GXLvl6 = 1;
               // Copies the looked-up values into the row columns that the update writes. The
               // stored names, descriptions and codes are replaced on every run, whatever they
               // held before.
               A7325CRClrCliNo = A5419CRClRCliDe;
               A7326CRClr1ProD = A5478CRClrPro1D;
               A7327CRClr2ProD = A5479CRClrPro2D;
               A7328CRClr3ProD = A5480CRClrPro3D;
               A7329CRClr4ProD = A5481CRClrPro4D;
               A7338CRClr1ForC = A6046CRClrFor1C;
               A7339CRClr2ForC = A6047CRClrFor2C;
               A7340CRClr3ForC = A6048CRClrFor3C;
               A7341CRClr4ForC = A6049CRClrFor4C;
               // Takes the first nonzero code, in order 1 to 4, together with its description.
               // Example: For1C 0, For2C 57, For3C 12 gives ForCo 57 and ForDe from For2D. If all
               // four are 0, ForCo and ForDe keep the values read from the row and are written
               // back unchanged.
               if ( A6046CRClrFor1C != 0 )
               {
                  A7342CRClrForCo = A6046CRClrFor1C;
                  A7343CRClrForDe = A6270CRClrFor1D;
               }
               else if ( A6047CRClrFor2C != 0 )
               {
                  A7342CRClrForCo = A6047CRClrFor2C;
                  A7343CRClrForDe = A6326CRClrFor2D;
               }
               else if ( A6048CRClrFor3C != 0 )
               {
                  A7342CRClrForCo = A6048CRClrFor3C;
                  A7343CRClrForDe = A6327CRClrFor3D;
               }
               else if ( A6049CRClrFor4C != 0 )
               {
                  A7342CRClrForCo = A6049CRClrFor4C;
                  A7343CRClrForDe = A6328CRClrFor4D;
               }
               // pcr45ea receives the stored quantity as its starting decimal and returns the new
               // one in GXt_decimal2. The key fields, item and product code are passed by ref, so
               // pcr45ea can also change them before the update uses them.
               GXt_decimal2 = A7330CRClr1ProQ;
               // The three spare product slots are zeroed before every call because they are ref
               // arguments and would otherwise carry what the previous call left in them.
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_int5 = 0;
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  A5477CRClRPro1C, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_decimal2) ;
               // The decimal is cast to short, which drops any fraction toward zero (3.7 becomes
               // 3). A result outside -32768 to 32767 raises OverflowException.
               A7330CRClr1ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7331CRClr2ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               // For product 2 the code moves to the second of the four product slots, and the
               // other three slots hold zeros.
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  A5482CRClrPro2C, ref  GXt_int4, ref  GXt_int3, ref  GXt_decimal2) ;
               A7331CRClr2ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7332CRClr3ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               // Product 3's code sits in the third product slot.
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  GXt_int4, ref  A5483CRClrPro3C, ref  GXt_int3, ref  GXt_decimal2) ;
               A7332CRClr3ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7333CRClr4ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               // Product 4's code sits in the last product slot, just before the quantity.
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  A5484CRClrPro4C, ref  GXt_decimal2) ;
               A7333CRClr4ProQ = (short)(GXt_decimal2);
               // The value is rebuilt only when the stored value is zero or Recalcular equals "S".
               // Otherwise the stored value goes back unchanged in the update.
               if ( ( A7344CRClrVlrRe == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV17Recalcular, "S") == 0 ) )
               {
                  // The total starts at zero, and each nonzero product code adds unit cost times
                  // quantity. Example: cost 2.50 with quantity 4, plus cost 1.25 with quantity 2,
                  // gives 10.00 + 2.50 = 12.50.
                  AV14CRClrVlrReq = 0;
                  if ( A5477CRClRPro1C != 0 )
                  {
                     // AV15CEProCod is the input S111 reads, and AV16Valor is its output, which is
                     // 0 when CEPro has no matching row.
                     AV15CEProCod = A5477CRClRPro1C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        pr_default.close(9);
                        pr_default.close(1);
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(4);
                        pr_default.close(5);
                        pr_default.close(6);
                        pr_default.close(7);
                        pr_default.close(8);
                        cleanup();
                        if (true) return;
                     }
                     // Plain assignment works here because the total was just set to zero, so
                     // product 1 starts the sum.
                     AV14CRClrVlrReq = (decimal)(AV16Valor*(decimal)(A7330CRClr1ProQ));
                  }
                  // A product code of 0 skips the cost lookup and adds nothing to the total.
                  if ( A5482CRClrPro2C != 0 )
                  {
                     AV15CEProCod = A5482CRClrPro2C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        pr_default.close(9);
                        pr_default.close(1);
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(4);
                        pr_default.close(5);
                        pr_default.close(6);
                        pr_default.close(7);
                        pr_default.close(8);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 2's cost times its quantity to the running total.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7331CRClr2ProQ));
                  }
                  if ( A5483CRClrPro3C != 0 )
                  {
                     AV15CEProCod = A5483CRClrPro3C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        pr_default.close(9);
                        pr_default.close(1);
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(4);
                        pr_default.close(5);
                        pr_default.close(6);
                        pr_default.close(7);
                        pr_default.close(8);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 3's share.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7332CRClr3ProQ));
                  }
                  if ( A5484CRClrPro4C != 0 )
                  {
                     AV15CEProCod = A5484CRClrPro4C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        pr_default.close(9);
                        pr_default.close(1);
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(4);
                        pr_default.close(5);
                        pr_default.close(6);
                        pr_default.close(7);
                        pr_default.close(8);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 4's share, which completes the sum.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7333CRClr4ProQ));
                  }
                  // Only the rebuilt total replaces the stored value; the else case keeps what
                  // cursor 0 read.
                  A7344CRClrVlrRe = AV14CRClrVlrReq;
               }
               // The update writes sixteen values, followed by the five key values in the order
               // company, branch, date, sequence, request.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRClr";
               // The key values are the A fields as they stand now, after evlavo50i, pcr45ea and
               // S111 had the chance to change them.
               pr_default.execute(10, new Object[] {A7325CRClrCliNo, A7326CRClr1ProD, A7327CRClr2ProD, A7328CRClr3ProD, A7329CRClr4ProD, A7338CRClr1ForC, A7339CRClr2ForC, A7340CRClr3ForC, A7341CRClr4ForC, A7342CRClrForCo, A7343CRClrForDe, A7330CRClr1ProQ, A7331CRClr2ProQ, A7332CRClr3ProQ, A7333CRClr4ProQ, A7344CRClrVlrRe, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               // The update cursor is closed right after use. Both the single path and the loop
               // reuse the same update pattern, running it and closing it for each row.
               pr_default.close(10);
               // Tells the default data store's smart cache that CRClr has changed.
               dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursors 1 to 9 were run once and never closed inside the loop, so they are all
            // closed here along with cursor 0.
            pr_default.close(0);
            pr_default.close(9);
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            // A zero flag means cursor 0 returned no row for the five keys.
            if ( AV31GXLvl6 == 0 )
            {
               // Str pads each number to the given width with no decimals. Example: company 5 with
               // width 3 gives "  5", and sequence 12 with width 6 gives "    12". The request
               // number gets width 10.
               Gx_msg = "EMP: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0) + " FIL: " + StringUtil.Str( (decimal)(AV9CRClrMovFil), 3, 0) + " DATA: " + context.localUtil.DToC( AV10CRClrMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(AV11CRClrMovSeq), 6, 0) + " REQ: " + StringUtil.Str( (decimal)(AV12CRClRSeq), 10, 0);
               // Sends code 99, a fixed "not located" text, the key message and the program name
               // to wcm08h1. The array has eight slots.
               args = new Object[] {(short)(99), "NÃO LOCALIZADO A REQUISIÇÃO !!!", Gx_msg, "", "", "", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Only slots 2 and 7 are read back, and only when the array still has its eight
               // slots.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV33Pgmname = (string)(args[7]) ;
               }
            }
         }
         else
         {
            /* Using cursor P01H417 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClr";
            // Cursor 11 takes only the caller's company and returns every CRClr row of it, one row
            // per pass of this loop.
            pr_default.execute(11, new Object[] {AV8CMEmpCod});
            while ( (pr_default.getStatus(11) != 101) )
            {
               // Same copying step as in the single path, filling all key and data fields from the
               // P01H417 buffers.
               A5418CRClrCliCo = P01H417_A5418CRClrCliCo[0];
               A7325CRClrCliNo = P01H417_A7325CRClrCliNo[0];
               A7326CRClr1ProD = P01H417_A7326CRClr1ProD[0];
               A7327CRClr2ProD = P01H417_A7327CRClr2ProD[0];
               A7328CRClr3ProD = P01H417_A7328CRClr3ProD[0];
               A7329CRClr4ProD = P01H417_A7329CRClr4ProD[0];
               A7338CRClr1ForC = P01H417_A7338CRClr1ForC[0];
               A7339CRClr2ForC = P01H417_A7339CRClr2ForC[0];
               A7340CRClr3ForC = P01H417_A7340CRClr3ForC[0];
               A7341CRClr4ForC = P01H417_A7341CRClr4ForC[0];
               A7342CRClrForCo = P01H417_A7342CRClrForCo[0];
               A7343CRClrForDe = P01H417_A7343CRClrForDe[0];
               A7330CRClr1ProQ = P01H417_A7330CRClr1ProQ[0];
               A7331CRClr2ProQ = P01H417_A7331CRClr2ProQ[0];
               A7332CRClr3ProQ = P01H417_A7332CRClr3ProQ[0];
               A7333CRClr4ProQ = P01H417_A7333CRClr4ProQ[0];
               A7344CRClrVlrRe = P01H417_A7344CRClrVlrRe[0];
               A3406CRClRSeq = P01H417_A3406CRClRSeq[0];
               A5476CRClRIte4 = P01H417_A5476CRClRIte4[0];
               A5484CRClrPro4C = P01H417_A5484CRClrPro4C[0];
               A5475CRClRIte3 = P01H417_A5475CRClRIte3[0];
               A5483CRClrPro3C = P01H417_A5483CRClrPro3C[0];
               A5474CRClRIte2 = P01H417_A5474CRClRIte2[0];
               A5482CRClrPro2C = P01H417_A5482CRClrPro2C[0];
               A5473CRClRIte1 = P01H417_A5473CRClRIte1[0];
               A5477CRClRPro1C = P01H417_A5477CRClRPro1C[0];
               A3403CRClrMovSe = P01H417_A3403CRClrMovSe[0];
               A3402CRClrMovDt = P01H417_A3402CRClrMovDt[0];
               A3404CRClrMovFi = P01H417_A3404CRClrMovFi[0];
               A25CMEmpCod = P01H417_A25CMEmpCod[0];
               /* Using cursor P01H418 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Each row goes through the same steps as the single path, using cursors 12 to 20
               // in place of 1 to 9.
               pr_default.execute(12, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
               if ( (pr_default.getStatus(12) != 101) )
               {
                  A6046CRClrFor1C = P01H418_A6046CRClrFor1C[0];
                  n6046CRClrFor1C = P01H418_n6046CRClrFor1C[0];
               }
               else
               {
                  A6046CRClrFor1C = 0;
                  n6046CRClrFor1C = false;
               }
               // In this loop, A5478CRClrPro1D still holds the description made for the previous
               // row when it is passed to evlavo50i.
               GXt_char1 = A5478CRClrPro1D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // As in the single path, evlavo50i can rewrite the key fields that later cursors
                  // and the update use for this row.
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5477CRClRPro1C = (long)(args[4]) ;
                  A5473CRClRIte1 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5478CRClrPro1D = GXt_char1;
               /* Using cursor P01H419 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Product 2's CEPro code lookup, on cursor 13.
               pr_default.execute(13, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
               if ( (pr_default.getStatus(13) != 101) )
               {
                  A6047CRClrFor2C = P01H419_A6047CRClrFor2C[0];
                  n6047CRClrFor2C = P01H419_n6047CRClrFor2C[0];
               }
               else
               {
                  A6047CRClrFor2C = 0;
                  n6047CRClrFor2C = false;
               }
               GXt_char1 = A5479CRClrPro2D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5482CRClrPro2C = (long)(args[4]) ;
                  A5474CRClRIte2 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5479CRClrPro2D = GXt_char1;
               /* Using cursor P01H420 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Product 3's CEPro code lookup, on cursor 14.
               pr_default.execute(14, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
               if ( (pr_default.getStatus(14) != 101) )
               {
                  A6048CRClrFor3C = P01H420_A6048CRClrFor3C[0];
                  n6048CRClrFor3C = P01H420_n6048CRClrFor3C[0];
               }
               else
               {
                  A6048CRClrFor3C = 0;
                  n6048CRClrFor3C = false;
               }
               GXt_char1 = A5480CRClrPro3D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5483CRClrPro3C = (long)(args[4]) ;
                  A5475CRClRIte3 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5480CRClrPro3D = GXt_char1;
               /* Using cursor P01H421 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Product 4's CEPro code lookup, on cursor 15.
               pr_default.execute(15, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
               if ( (pr_default.getStatus(15) != 101) )
               {
                  A6049CRClrFor4C = P01H421_A6049CRClrFor4C[0];
                  n6049CRClrFor4C = P01H421_n6049CRClrFor4C[0];
               }
               else
               {
                  A6049CRClrFor4C = 0;
                  n6049CRClrFor4C = false;
               }
               GXt_char1 = A5481CRClrPro4D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5484CRClrPro4C = (long)(args[4]) ;
                  A5476CRClRIte4 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5481CRClrPro4D = GXt_char1;
               /* Using cursor P01H423 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               // Cursors 16 to 19 read the four description texts by the row's key, with "" when
               // no row matches.
               pr_default.execute(16, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(16) != 101) )
               {
                  A6270CRClrFor1D = P01H423_A6270CRClrFor1D[0];
                  n6270CRClrFor1D = P01H423_n6270CRClrFor1D[0];
               }
               else
               {
                  A6270CRClrFor1D = "";
                  n6270CRClrFor1D = false;
               }
               /* Using cursor P01H425 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               pr_default.execute(17, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(17) != 101) )
               {
                  A6326CRClrFor2D = P01H425_A6326CRClrFor2D[0];
                  n6326CRClrFor2D = P01H425_n6326CRClrFor2D[0];
               }
               else
               {
                  A6326CRClrFor2D = "";
                  n6326CRClrFor2D = false;
               }
               /* Using cursor P01H427 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               pr_default.execute(18, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(18) != 101) )
               {
                  A6327CRClrFor3D = P01H427_A6327CRClrFor3D[0];
                  n6327CRClrFor3D = P01H427_n6327CRClrFor3D[0];
               }
               else
               {
                  A6327CRClrFor3D = "";
                  n6327CRClrFor3D = false;
               }
               /* Using cursor P01H429 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               pr_default.execute(19, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               if ( (pr_default.getStatus(19) != 101) )
               {
                  A6328CRClrFor4D = P01H429_A6328CRClrFor4D[0];
                  n6328CRClrFor4D = P01H429_n6328CRClrFor4D[0];
               }
               else
               {
                  A6328CRClrFor4D = "";
                  n6328CRClrFor4D = false;
               }
               /* Using cursor P01H430 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Client description for this row, on cursor 20.
               pr_default.execute(20, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
               if ( (pr_default.getStatus(20) != 101) )
               {
                  A5419CRClRCliDe = P01H430_A5419CRClRCliDe[0];
                  n5419CRClRCliDe = P01H430_n5419CRClRCliDe[0];
               }
               else
               {
                  A5419CRClRCliDe = "";
                  n5419CRClRCliDe = false;
               }
               A7325CRClrCliNo = A5419CRClRCliDe;
               A7326CRClr1ProD = A5478CRClrPro1D;
               A7327CRClr2ProD = A5479CRClrPro2D;
               A7328CRClr3ProD = A5480CRClrPro3D;
               A7329CRClr4ProD = A5481CRClrPro4D;
               A7338CRClr1ForC = A6046CRClrFor1C;
               A7339CRClr2ForC = A6047CRClrFor2C;
               A7340CRClr3ForC = A6048CRClrFor3C;
               A7341CRClr4ForC = A6049CRClrFor4C;
               // Same first-nonzero choice as in the single path. If all four codes are 0, ForCo
               // and ForDe keep the values read from this row.
               if ( A6046CRClrFor1C != 0 )
               {
                  A7342CRClrForCo = A6046CRClrFor1C;
                  A7343CRClrForDe = A6270CRClrFor1D;
               }
               else if ( A6047CRClrFor2C != 0 )
               {
                  A7342CRClrForCo = A6047CRClrFor2C;
                  A7343CRClrForDe = A6326CRClrFor2D;
               }
               else if ( A6048CRClrFor3C != 0 )
               {
                  A7342CRClrForCo = A6048CRClrFor3C;
                  A7343CRClrForDe = A6327CRClrFor3D;
               }
               else if ( A6049CRClrFor4C != 0 )
               {
                  A7342CRClrForCo = A6049CRClrFor4C;
                  A7343CRClrForDe = A6328CRClrFor4D;
               }
               // The quantities come from the same four pcr45ea calls, with the product code
               // moving one slot to the right on each call.
               GXt_decimal2 = A7330CRClr1ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  A5477CRClRPro1C, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_decimal2) ;
               // The result is again cast to short, with truncation and overflow behaving as
               // described for the single path.
               A7330CRClr1ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7331CRClr2ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  A5482CRClrPro2C, ref  GXt_int4, ref  GXt_int3, ref  GXt_decimal2) ;
               A7331CRClr2ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7332CRClr3ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  GXt_int4, ref  A5483CRClrPro3C, ref  GXt_int3, ref  GXt_decimal2) ;
               A7332CRClr3ProQ = (short)(GXt_decimal2);
               GXt_decimal2 = A7333CRClr4ProQ;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               new pcr45ea(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A5473CRClRIte1, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  A5484CRClrPro4C, ref  GXt_decimal2) ;
               A7333CRClr4ProQ = (short)(GXt_decimal2);
               // The same rebuild condition applies to every row: a zero stored value or
               // Recalcular equal to "S".
               if ( ( A7344CRClrVlrRe == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV17Recalcular, "S") == 0 ) )
               {
                  // The total is reset for every row, so no amount carries over from one row to
                  // the next.
                  AV14CRClrVlrReq = 0;
                  if ( A5477CRClRPro1C != 0 )
                  {
                     AV15CEProCod = A5477CRClRPro1C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        pr_default.close(20);
                        pr_default.close(12);
                        pr_default.close(13);
                        pr_default.close(14);
                        pr_default.close(15);
                        pr_default.close(16);
                        pr_default.close(17);
                        pr_default.close(18);
                        pr_default.close(19);
                        cleanup();
                        if (true) return;
                     }
                     // Product 1 starts this row's sum.
                     AV14CRClrVlrReq = (decimal)(AV16Valor*(decimal)(A7330CRClr1ProQ));
                  }
                  if ( A5482CRClrPro2C != 0 )
                  {
                     AV15CEProCod = A5482CRClrPro2C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        pr_default.close(20);
                        pr_default.close(12);
                        pr_default.close(13);
                        pr_default.close(14);
                        pr_default.close(15);
                        pr_default.close(16);
                        pr_default.close(17);
                        pr_default.close(18);
                        pr_default.close(19);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 2's share to this row's total.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7331CRClr2ProQ));
                  }
                  if ( A5483CRClrPro3C != 0 )
                  {
                     AV15CEProCod = A5483CRClrPro3C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        pr_default.close(20);
                        pr_default.close(12);
                        pr_default.close(13);
                        pr_default.close(14);
                        pr_default.close(15);
                        pr_default.close(16);
                        pr_default.close(17);
                        pr_default.close(18);
                        pr_default.close(19);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 3's share.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7332CRClr3ProQ));
                  }
                  if ( A5484CRClrPro4C != 0 )
                  {
                     AV15CEProCod = A5484CRClrPro4C;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        pr_default.close(20);
                        pr_default.close(12);
                        pr_default.close(13);
                        pr_default.close(14);
                        pr_default.close(15);
                        pr_default.close(16);
                        pr_default.close(17);
                        pr_default.close(18);
                        pr_default.close(19);
                        cleanup();
                        if (true) return;
                     }
                     // Adds product 4's share.
                     AV14CRClrVlrReq = (decimal)(AV14CRClrVlrReq+AV16Valor*(decimal)(A7333CRClr4ProQ));
                  }
                  A7344CRClrVlrRe = AV14CRClrVlrReq;
               }
               // AV13Cnt starts at 0 and goes up by one per row. It reaches 100 on the 101st row,
               // which posts a status with that row's request number and resets the counter, so
               // the status appears on rows 101, 201, 301 and so on.
               if ( AV13Cnt == 100 )
               {
                  AV13Cnt = 0;
                  Gx_msg = "Processando: " + StringUtil.Str( (decimal)(A3406CRClRSeq), 10, 0) + " - " + AV33Pgmname;
                  jContext.msgStatus( Gx_msg );
               }
               AV13Cnt = (short)(AV13Cnt+1);
               // Writes the row back with its possibly changed key fields before moving on to the
               // next row.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRClr";
               pr_default.execute(21, new Object[] {A7325CRClrCliNo, A7326CRClr1ProD, A7327CRClr2ProD, A7328CRClr3ProD, A7329CRClr4ProD, A7338CRClr1ForC, A7339CRClr2ForC, A7340CRClr3ForC, A7341CRClr4ForC, A7342CRClrForCo, A7343CRClrForDe, A7330CRClr1ProQ, A7331CRClr2ProQ, A7332CRClr3ProQ, A7333CRClr4ProQ, A7344CRClrVlrRe, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
               // Closed straight after each row's update, ready for the next row.
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
               // Advances cursor 11. This must come after the update, because the buffers are
               // overwritten by the next fetch.
               pr_default.readNext(11);
            }
            // Cursors 12 to 20 stayed open across rows and are closed only here, after the last
            // row.
            pr_default.close(11);
            pr_default.close(20);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            // Clears the progress status line set during the loop.
            jContext.msgStatus( "" );
            // Reports completion to wcm08h1 with code 10 and empty texts, and only the program
            // name slot is read back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV33Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV33Pgmname = (string)(args[7]) ;
            }
         }
         // One commit covers every data store. In the loop path, all row updates become durable
         // together here.
         context.CommitDataStores( "PCR45E8");
         // Runs after the commit and closes the connections when this instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Sets AV16Valor to the unit cost of product AV15CEProCod. It uses the first matching CEPro
      /// row, or 0 when none matches.
      /// </summary>
      protected void S111( )
      {
         /* 'VALOR PRODUTO' Routine */
         AV16Valor = 0;
         /* Using cursor P01H432 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // The filter uses the caller's company AV8CMEmpCod, not the row's A25CMEmpCod.
         pr_default.execute(22, new Object[] {AV8CMEmpCod, AV15CEProCod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A424CEProCod = P01H432_A424CEProCod[0];
            // Overwrites A25CMEmpCod with the company of the CEPro row. That field is part of the
            // update key, so what cursor 22 returns can change which CRClr row is written.
            A25CMEmpCod = P01H432_A25CMEmpCod[0];
            A538CEPro1Cus = P01H432_A538CEPro1Cus[0];
            // The break right after this line keeps only the first matching row.
            AV16Valor = A538CEPro1Cus;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed on every call, so the next product lookup reopens the cursor.
         pr_default.close(22);
      }

      /// <summary>
      /// S121 is the error routine for data-access failures. It builds a message from the error
      /// number, padded to 3 digits, followed by the database error text. It lets evlavo70b adjust the
      /// error operation code, then passes the message and program name to evlavo70a with
      /// "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO ACESSO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error operation code travels to evlavo70b in a one-slot array, and the value in
         // that slot is written back to the context afterwards.
         GXt_int6 = context.Gx_eop;
         args = new Object[] {GXt_int6} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int6 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int6;
         // Sends the message, the program name and three blanks with "SUPERVISOR" to evlavo70a. It
         // reads back slots 0 and 1 when the array keeps its six slots.
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been handed over, so it does not remain in Gx_msg
         // for later use.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the library constant for the viewer DLL output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closing connections depends on IsMain, so an instance built on a caller's context leaves
      /// that context open. exitApplication runs in either case.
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
      /// Has no work to do because every cursor is closed explicitly in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* Private Variables */
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // Each buffer below holds a single element that the provider overwrites on every fetch,
         // and the code always reads element 0.
         scmdbuf = "";
         P01H42_A5418CRClrCliCo = new long[1] ;
         P01H42_A3406CRClRSeq = new long[1] ;
         P01H42_A7325CRClrCliNo = new string[] {""} ;
         P01H42_A7326CRClr1ProD = new string[] {""} ;
         P01H42_A7327CRClr2ProD = new string[] {""} ;
         P01H42_A7328CRClr3ProD = new string[] {""} ;
         P01H42_A7329CRClr4ProD = new string[] {""} ;
         P01H42_A7338CRClr1ForC = new long[1] ;
         P01H42_A7339CRClr2ForC = new long[1] ;
         P01H42_A7340CRClr3ForC = new long[1] ;
         P01H42_A7341CRClr4ForC = new long[1] ;
         P01H42_A7342CRClrForCo = new long[1] ;
         P01H42_A7343CRClrForDe = new string[] {""} ;
         P01H42_A7330CRClr1ProQ = new short[1] ;
         P01H42_A7331CRClr2ProQ = new short[1] ;
         P01H42_A7332CRClr3ProQ = new short[1] ;
         P01H42_A7333CRClr4ProQ = new short[1] ;
         P01H42_A7344CRClrVlrRe = new decimal[1] ;
         P01H42_A5476CRClRIte4 = new int[1] ;
         P01H42_A5484CRClrPro4C = new long[1] ;
         P01H42_A5475CRClRIte3 = new int[1] ;
         P01H42_A5483CRClrPro3C = new long[1] ;
         P01H42_A5474CRClRIte2 = new int[1] ;
         P01H42_A5482CRClrPro2C = new long[1] ;
         P01H42_A5473CRClRIte1 = new int[1] ;
         P01H42_A5477CRClRPro1C = new long[1] ;
         P01H42_A3403CRClrMovSe = new int[1] ;
         P01H42_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P01H42_A3404CRClrMovFi = new short[1] ;
         P01H42_A25CMEmpCod = new short[1] ;
         // Text fields start empty, and DateTime fields start at MinValue. The first row's
         // descriptions sent to evlavo50i are therefore "".
         A7325CRClrCliNo = "";
         A7326CRClr1ProD = "";
         A7327CRClr2ProD = "";
         A7328CRClr3ProD = "";
         A7329CRClr4ProD = "";
         A7343CRClrForDe = "";
         A3402CRClrMovDt = DateTime.MinValue;
         // Each lookup cursor has a value buffer plus a bool buffer for its null flag.
         P01H43_A6046CRClrFor1C = new long[1] ;
         P01H43_n6046CRClrFor1C = new bool[] {false} ;
         A5478CRClrPro1D = "";
         P01H44_A6047CRClrFor2C = new long[1] ;
         P01H44_n6047CRClrFor2C = new bool[] {false} ;
         A5479CRClrPro2D = "";
         P01H45_A6048CRClrFor3C = new long[1] ;
         P01H45_n6048CRClrFor3C = new bool[] {false} ;
         A5480CRClrPro3D = "";
         P01H46_A6049CRClrFor4C = new long[1] ;
         P01H46_n6049CRClrFor4C = new bool[] {false} ;
         A5481CRClrPro4D = "";
         P01H48_A6270CRClrFor1D = new string[] {""} ;
         P01H48_n6270CRClrFor1D = new bool[] {false} ;
         A6270CRClrFor1D = "";
         P01H410_A6326CRClrFor2D = new string[] {""} ;
         P01H410_n6326CRClrFor2D = new bool[] {false} ;
         A6326CRClrFor2D = "";
         P01H412_A6327CRClrFor3D = new string[] {""} ;
         P01H412_n6327CRClrFor3D = new bool[] {false} ;
         A6327CRClrFor3D = "";
         P01H414_A6328CRClrFor4D = new string[] {""} ;
         P01H414_n6328CRClrFor4D = new bool[] {false} ;
         A6328CRClrFor4D = "";
         P01H415_A5419CRClRCliDe = new string[] {""} ;
         P01H415_n5419CRClRCliDe = new bool[] {false} ;
         A5419CRClRCliDe = "";
         Gx_msg = "";
         AV33Pgmname = "";
         P01H417_A5418CRClrCliCo = new long[1] ;
         P01H417_A7325CRClrCliNo = new string[] {""} ;
         P01H417_A7326CRClr1ProD = new string[] {""} ;
         P01H417_A7327CRClr2ProD = new string[] {""} ;
         P01H417_A7328CRClr3ProD = new string[] {""} ;
         P01H417_A7329CRClr4ProD = new string[] {""} ;
         P01H417_A7338CRClr1ForC = new long[1] ;
         P01H417_A7339CRClr2ForC = new long[1] ;
         P01H417_A7340CRClr3ForC = new long[1] ;
         P01H417_A7341CRClr4ForC = new long[1] ;
         P01H417_A7342CRClrForCo = new long[1] ;
         P01H417_A7343CRClrForDe = new string[] {""} ;
         P01H417_A7330CRClr1ProQ = new short[1] ;
         P01H417_A7331CRClr2ProQ = new short[1] ;
         P01H417_A7332CRClr3ProQ = new short[1] ;
         P01H417_A7333CRClr4ProQ = new short[1] ;
         P01H417_A7344CRClrVlrRe = new decimal[1] ;
         P01H417_A3406CRClRSeq = new long[1] ;
         P01H417_A5476CRClRIte4 = new int[1] ;
         P01H417_A5484CRClrPro4C = new long[1] ;
         P01H417_A5475CRClRIte3 = new int[1] ;
         P01H417_A5483CRClrPro3C = new long[1] ;
         P01H417_A5474CRClRIte2 = new int[1] ;
         P01H417_A5482CRClrPro2C = new long[1] ;
         P01H417_A5473CRClRIte1 = new int[1] ;
         P01H417_A5477CRClRPro1C = new long[1] ;
         P01H417_A3403CRClrMovSe = new int[1] ;
         P01H417_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P01H417_A3404CRClrMovFi = new short[1] ;
         P01H417_A25CMEmpCod = new short[1] ;
         P01H418_A6046CRClrFor1C = new long[1] ;
         P01H418_n6046CRClrFor1C = new bool[] {false} ;
         P01H419_A6047CRClrFor2C = new long[1] ;
         P01H419_n6047CRClrFor2C = new bool[] {false} ;
         P01H420_A6048CRClrFor3C = new long[1] ;
         P01H420_n6048CRClrFor3C = new bool[] {false} ;
         P01H421_A6049CRClrFor4C = new long[1] ;
         P01H421_n6049CRClrFor4C = new bool[] {false} ;
         GXt_char1 = "";
         P01H423_A6270CRClrFor1D = new string[] {""} ;
         P01H423_n6270CRClrFor1D = new bool[] {false} ;
         P01H425_A6326CRClrFor2D = new string[] {""} ;
         P01H425_n6326CRClrFor2D = new bool[] {false} ;
         P01H427_A6327CRClrFor3D = new string[] {""} ;
         P01H427_n6327CRClrFor3D = new bool[] {false} ;
         P01H429_A6328CRClrFor4D = new string[] {""} ;
         P01H429_n6328CRClrFor4D = new bool[] {false} ;
         P01H430_A5419CRClRCliDe = new string[] {""} ;
         P01H430_n5419CRClRCliDe = new bool[] {false} ;
         P01H432_A424CEProCod = new long[1] ;
         P01H432_A25CMEmpCod = new short[1] ;
         P01H432_A538CEPro1Cus = new decimal[1] ;
         // The outer array is indexed by cursor number 0 to 22, matching the numbers given to
         // execute, getStatus and close. Slots 10 and 21 are the update cursors and have no
         // buffers, and the order within each inner array must match the column order of the
         // cursor definitions in pcr45e8__default.
         pr_default = new DataStoreProvider(context, new pcr45e8__default(),
            new Object[][] {
                new Object[] {
               P01H42_A5418CRClrCliCo, P01H42_A3406CRClRSeq, P01H42_A7325CRClrCliNo, P01H42_A7326CRClr1ProD, P01H42_A7327CRClr2ProD, P01H42_A7328CRClr3ProD, P01H42_A7329CRClr4ProD, P01H42_A7338CRClr1ForC, P01H42_A7339CRClr2ForC, P01H42_A7340CRClr3ForC,
               P01H42_A7341CRClr4ForC, P01H42_A7342CRClrForCo, P01H42_A7343CRClrForDe, P01H42_A7330CRClr1ProQ, P01H42_A7331CRClr2ProQ, P01H42_A7332CRClr3ProQ, P01H42_A7333CRClr4ProQ, P01H42_A7344CRClrVlrRe, P01H42_A5476CRClRIte4, P01H42_A5484CRClrPro4C,
               P01H42_A5475CRClRIte3, P01H42_A5483CRClrPro3C, P01H42_A5474CRClRIte2, P01H42_A5482CRClrPro2C, P01H42_A5473CRClRIte1, P01H42_A5477CRClRPro1C, P01H42_A3403CRClrMovSe, P01H42_A3402CRClrMovDt, P01H42_A3404CRClrMovFi, P01H42_A25CMEmpCod
               }
               , new Object[] {
               P01H43_A6046CRClrFor1C, P01H43_n6046CRClrFor1C
               }
               , new Object[] {
               P01H44_A6047CRClrFor2C, P01H44_n6047CRClrFor2C
               }
               , new Object[] {
               P01H45_A6048CRClrFor3C, P01H45_n6048CRClrFor3C
               }
               , new Object[] {
               P01H46_A6049CRClrFor4C, P01H46_n6049CRClrFor4C
               }
               , new Object[] {
               P01H48_A6270CRClrFor1D, P01H48_n6270CRClrFor1D
               }
               , new Object[] {
               P01H410_A6326CRClrFor2D, P01H410_n6326CRClrFor2D
               }
               , new Object[] {
               P01H412_A6327CRClrFor3D, P01H412_n6327CRClrFor3D
               }
               , new Object[] {
               P01H414_A6328CRClrFor4D, P01H414_n6328CRClrFor4D
               }
               , new Object[] {
               P01H415_A5419CRClRCliDe, P01H415_n5419CRClRCliDe
               }
               , new Object[] {
               }
               , new Object[] {
               P01H417_A5418CRClrCliCo, P01H417_A7325CRClrCliNo, P01H417_A7326CRClr1ProD, P01H417_A7327CRClr2ProD, P01H417_A7328CRClr3ProD, P01H417_A7329CRClr4ProD, P01H417_A7338CRClr1ForC, P01H417_A7339CRClr2ForC, P01H417_A7340CRClr3ForC, P01H417_A7341CRClr4ForC,
               P01H417_A7342CRClrForCo, P01H417_A7343CRClrForDe, P01H417_A7330CRClr1ProQ, P01H417_A7331CRClr2ProQ, P01H417_A7332CRClr3ProQ, P01H417_A7333CRClr4ProQ, P01H417_A7344CRClrVlrRe, P01H417_A3406CRClRSeq, P01H417_A5476CRClRIte4, P01H417_A5484CRClrPro4C,
               P01H417_A5475CRClRIte3, P01H417_A5483CRClrPro3C, P01H417_A5474CRClRIte2, P01H417_A5482CRClrPro2C, P01H417_A5473CRClRIte1, P01H417_A5477CRClRPro1C, P01H417_A3403CRClrMovSe, P01H417_A3402CRClrMovDt, P01H417_A3404CRClrMovFi, P01H417_A25CMEmpCod
               }
               , new Object[] {
               P01H418_A6046CRClrFor1C, P01H418_n6046CRClrFor1C
               }
               , new Object[] {
               P01H419_A6047CRClrFor2C, P01H419_n6047CRClrFor2C
               }
               , new Object[] {
               P01H420_A6048CRClrFor3C, P01H420_n6048CRClrFor3C
               }
               , new Object[] {
               P01H421_A6049CRClrFor4C, P01H421_n6049CRClrFor4C
               }
               , new Object[] {
               P01H423_A6270CRClrFor1D, P01H423_n6270CRClrFor1D
               }
               , new Object[] {
               P01H425_A6326CRClrFor2D, P01H425_n6326CRClrFor2D
               }
               , new Object[] {
               P01H427_A6327CRClrFor3D, P01H427_n6327CRClrFor3D
               }
               , new Object[] {
               P01H429_A6328CRClrFor4D, P01H429_n6328CRClrFor4D
               }
               , new Object[] {
               P01H430_A5419CRClRCliDe, P01H430_n5419CRClRCliDe
               }
               , new Object[] {
               }
               , new Object[] {
               P01H432_A424CEProCod, P01H432_A25CMEmpCod, P01H432_A538CEPro1Cus
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name used in messages to wcm08h1, evlavo70a and the progress status.
         AV33Pgmname = "PCR45E8";
         /* GeneXus formulas. */
         AV33Pgmname = "PCR45E8";
         // Resets the context's error number before any cursor runs, so S121 reports only errors
         // from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The caller's company. It filters cursor 11 and the cost lookup in S111.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV9CRClrMovFil ;
      /// <summary>
      /// Found flag of the single-record path: 0 before the fetch and 1 once a row has been
      /// processed.
      /// </summary>
      private short AV31GXLvl6 ;
      /// <summary>
      /// Quantities for products 1 to 4, written back as shorts after the decimal result of pcr45ea
      /// is truncated.
      /// </summary>
      private short A7330CRClr1ProQ ;
      private short A7331CRClr2ProQ ;
      private short A7332CRClr3ProQ ;
      private short A7333CRClr4ProQ ;
      private short A3404CRClrMovFi ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Progress counter of the loop path. It is only reset when it reaches 100.
      /// </summary>
      private short AV13Cnt ;
      private short GXt_int6 ;
      private int AV11CRClrMovSeq ;
      private int A5476CRClRIte4 ;
      private int A5475CRClRIte3 ;
      private int A5474CRClRIte2 ;
      private int A5473CRClRIte1 ;
      private int A3403CRClrMovSe ;
      private long AV12CRClRSeq ;
      private long A5418CRClrCliCo ;
      private long A3406CRClRSeq ;
      private long A7338CRClr1ForC ;
      private long A7339CRClr2ForC ;
      private long A7340CRClr3ForC ;
      private long A7341CRClr4ForC ;
      private long A7342CRClrForCo ;
      private long A5484CRClrPro4C ;
      private long A5483CRClrPro3C ;
      private long A5482CRClrPro2C ;
      private long A5477CRClRPro1C ;
      private long A6046CRClrFor1C ;
      private long A6047CRClrFor2C ;
      private long A6048CRClrFor3C ;
      private long A6049CRClrFor4C ;
      private long AV15CEProCod ;
      private long GXt_int5 ;
      private long GXt_int4 ;
      private long GXt_int3 ;
      private long A424CEProCod ;
      /// <summary>
      /// The row's stored value. It is kept unless it is zero or a recalculation is requested.
      /// </summary>
      private decimal A7344CRClrVlrRe ;
      /// <summary>
      /// Running total of unit cost times quantity while a row's value is rebuilt.
      /// </summary>
      private decimal AV14CRClrVlrReq ;
      /// <summary>
      /// Output of S111: the unit cost of AV15CEProCod, or 0 when no product row matches.
      /// </summary>
      private decimal AV16Valor ;
      /// <summary>
      /// Carries the stored quantity into pcr45ea and its result back out.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A538CEPro1Cus ;
      /// <summary>
      /// Recalculation switch. Only the exact value "S" forces a rebuild of a nonzero stored value.
      /// </summary>
      private string AV17Recalcular ;
      private string scmdbuf ;
      private string A7325CRClrCliNo ;
      private string A7326CRClr1ProD ;
      private string A7327CRClr2ProD ;
      private string A7328CRClr3ProD ;
      private string A7329CRClr4ProD ;
      private string A7343CRClrForDe ;
      private string A5478CRClrPro1D ;
      private string A5479CRClrPro2D ;
      private string A5480CRClrPro3D ;
      private string A5481CRClrPro4D ;
      private string A6270CRClrFor1D ;
      private string A6326CRClrFor2D ;
      private string A6327CRClrFor3D ;
      private string A6328CRClrFor4D ;
      private string A5419CRClRCliDe ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private string GXt_char1 ;
      private DateTime AV10CRClrMovDta ;
      private DateTime A3402CRClrMovDt ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags that come with the lookup values. Each is set to false whenever its lookup
      /// finds no row.
      /// </summary>
      private bool n6046CRClrFor1C ;
      private bool n6047CRClrFor2C ;
      private bool n6048CRClrFor3C ;
      private bool n6049CRClrFor4C ;
      private bool n6270CRClrFor1D ;
      private bool n6326CRClrFor2D ;
      private bool n6327CRClrFor3D ;
      private bool n6328CRClrFor4D ;
      private bool n5419CRClRCliDe ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used to mark CRClr as updated in the smart cache after each write.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CRClrMovFil ;
      private DateTime aP2_CRClrMovDta ;
      private int aP3_CRClrMovSeq ;
      private long aP4_CRClRSeq ;
      /// <summary>
      /// Read by executeUdp as the starting Recalcular value.
      /// </summary>
      private string aP5_Recalcular ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The single provider behind cursors 0 to 22, built in initialize and closed through
      /// cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers of cursor 0, filled in the column order given in initialize.
      /// </summary>
      private long[] P01H42_A5418CRClrCliCo ;
      private long[] P01H42_A3406CRClRSeq ;
      private string[] P01H42_A7325CRClrCliNo ;
      private string[] P01H42_A7326CRClr1ProD ;
      private string[] P01H42_A7327CRClr2ProD ;
      private string[] P01H42_A7328CRClr3ProD ;
      private string[] P01H42_A7329CRClr4ProD ;
      private long[] P01H42_A7338CRClr1ForC ;
      private long[] P01H42_A7339CRClr2ForC ;
      private long[] P01H42_A7340CRClr3ForC ;
      private long[] P01H42_A7341CRClr4ForC ;
      private long[] P01H42_A7342CRClrForCo ;
      private string[] P01H42_A7343CRClrForDe ;
      private short[] P01H42_A7330CRClr1ProQ ;
      private short[] P01H42_A7331CRClr2ProQ ;
      private short[] P01H42_A7332CRClr3ProQ ;
      private short[] P01H42_A7333CRClr4ProQ ;
      private decimal[] P01H42_A7344CRClrVlrRe ;
      private int[] P01H42_A5476CRClRIte4 ;
      private long[] P01H42_A5484CRClrPro4C ;
      private int[] P01H42_A5475CRClRIte3 ;
      private long[] P01H42_A5483CRClrPro3C ;
      private int[] P01H42_A5474CRClRIte2 ;
      private long[] P01H42_A5482CRClrPro2C ;
      private int[] P01H42_A5473CRClRIte1 ;
      private long[] P01H42_A5477CRClRPro1C ;
      private int[] P01H42_A3403CRClrMovSe ;
      private DateTime[] P01H42_A3402CRClrMovDt ;
      private short[] P01H42_A3404CRClrMovFi ;
      private short[] P01H42_A25CMEmpCod ;
      private long[] P01H43_A6046CRClrFor1C ;
      private bool[] P01H43_n6046CRClrFor1C ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and only read back when its length is unchanged.
      /// </summary>
      private Object[] args ;
      private long[] P01H44_A6047CRClrFor2C ;
      private bool[] P01H44_n6047CRClrFor2C ;
      private long[] P01H45_A6048CRClrFor3C ;
      private bool[] P01H45_n6048CRClrFor3C ;
      private long[] P01H46_A6049CRClrFor4C ;
      private bool[] P01H46_n6049CRClrFor4C ;
      private string[] P01H48_A6270CRClrFor1D ;
      private bool[] P01H48_n6270CRClrFor1D ;
      private string[] P01H410_A6326CRClrFor2D ;
      private bool[] P01H410_n6326CRClrFor2D ;
      private string[] P01H412_A6327CRClrFor3D ;
      private bool[] P01H412_n6327CRClrFor3D ;
      private string[] P01H414_A6328CRClrFor4D ;
      private bool[] P01H414_n6328CRClrFor4D ;
      private string[] P01H415_A5419CRClRCliDe ;
      private bool[] P01H415_n5419CRClRCliDe ;
      /// <summary>
      /// Buffers of cursor 11, refilled by each readNext in the loop path.
      /// </summary>
      private long[] P01H417_A5418CRClrCliCo ;
      private string[] P01H417_A7325CRClrCliNo ;
      private string[] P01H417_A7326CRClr1ProD ;
      private string[] P01H417_A7327CRClr2ProD ;
      private string[] P01H417_A7328CRClr3ProD ;
      private string[] P01H417_A7329CRClr4ProD ;
      private long[] P01H417_A7338CRClr1ForC ;
      private long[] P01H417_A7339CRClr2ForC ;
      private long[] P01H417_A7340CRClr3ForC ;
      private long[] P01H417_A7341CRClr4ForC ;
      private long[] P01H417_A7342CRClrForCo ;
      private string[] P01H417_A7343CRClrForDe ;
      private short[] P01H417_A7330CRClr1ProQ ;
      private short[] P01H417_A7331CRClr2ProQ ;
      private short[] P01H417_A7332CRClr3ProQ ;
      private short[] P01H417_A7333CRClr4ProQ ;
      private decimal[] P01H417_A7344CRClrVlrRe ;
      private long[] P01H417_A3406CRClRSeq ;
      private int[] P01H417_A5476CRClRIte4 ;
      private long[] P01H417_A5484CRClrPro4C ;
      private int[] P01H417_A5475CRClRIte3 ;
      private long[] P01H417_A5483CRClrPro3C ;
      private int[] P01H417_A5474CRClRIte2 ;
      private long[] P01H417_A5482CRClrPro2C ;
      private int[] P01H417_A5473CRClRIte1 ;
      private long[] P01H417_A5477CRClRPro1C ;
      private int[] P01H417_A3403CRClrMovSe ;
      private DateTime[] P01H417_A3402CRClrMovDt ;
      private short[] P01H417_A3404CRClrMovFi ;
      private short[] P01H417_A25CMEmpCod ;
      private long[] P01H418_A6046CRClrFor1C ;
      private bool[] P01H418_n6046CRClrFor1C ;
      private long[] P01H419_A6047CRClrFor2C ;
      private bool[] P01H419_n6047CRClrFor2C ;
      private long[] P01H420_A6048CRClrFor3C ;
      private bool[] P01H420_n6048CRClrFor3C ;
      private long[] P01H421_A6049CRClrFor4C ;
      private bool[] P01H421_n6049CRClrFor4C ;
      private string[] P01H423_A6270CRClrFor1D ;
      private bool[] P01H423_n6270CRClrFor1D ;
      private string[] P01H425_A6326CRClrFor2D ;
      private bool[] P01H425_n6326CRClrFor2D ;
      private string[] P01H427_A6327CRClrFor3D ;
      private bool[] P01H427_n6327CRClrFor3D ;
      private string[] P01H429_A6328CRClrFor4D ;
      private bool[] P01H429_n6328CRClrFor4D ;
      private string[] P01H430_A5419CRClRCliDe ;
      private bool[] P01H430_n5419CRClRCliDe ;
      /// <summary>
      /// Buffers of cursor 22, which S111 reads for the product cost.
      /// </summary>
      private long[] P01H432_A424CEProCod ;
      private short[] P01H432_A25CMEmpCod ;
      private decimal[] P01H432_A538CEPro1Cus ;
   }

}
