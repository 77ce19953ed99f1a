/*
 * Runs a price import over every row of the CEAbc table, in med_abc order. For each row it
 * refreshes or creates the matching CEPro product, along with its note line in CEProO, its
 * manufacturer in CELab and a branch stock row in CEProF. It can also maintain a fractional
 * variant product under a derived code. An entry point copies five parameters into fields, then
 * calls initialize, which builds the cursor buffers and shows an input prompt, and then
 * executePrivate, which does the work and commits once. The pce01f2__default helper defines 22 SQL
 * cursors by index, and its getResults fills the one-element buffers that initialize registered,
 * from which executePrivate copies each fetched row into fields shared across iterations. Pricing
 * goes to pce01a, unknown ingredient text goes to pce01fa, and database errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Every column value, flag and temporary lives in an instance field rather than a local.
   /// executePrivate therefore shares them with S111, with the by-ref calls to pce01a and pce01fa,
   /// and with the next import row. A field that a row does not reassign still holds what an
   /// earlier row or statement left in it. One instance thus carries the state of one run, and
   /// executeSubmit creates a separate instance for its background run instead of reusing this one.
   /// </summary>
   public class pce01f2 : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance that owns a new context. remoteHandle and jContext go to the
      /// base class, and executePrivate later passes the base's remoteHandle and jContext to
      /// pce01fa and pce01a and uses jContext for the per-row progress message. Setting IsMain to
      /// true is what later lets cleanup close this context's connections.
      /// </summary>
      public pce01f2( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // As a main program it creates and owns its own context and data stores.
         IsMain = true;
         context = new GxContext();
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below, which find them by the names FendaRa and Default.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form for its background copy. Like the remote-handle
      /// constructor, it creates and owns a fresh context and looks up both data stores.
      /// executeSubmit then copies the caller's context configuration into this new context before
      /// calling initialize.
      /// </summary>
      public pce01f2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When called from another program it shares the caller's context, so it must not close that
      /// context's connections.
      /// </summary>
      public pce01f2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context object is stored by reference. Writes, the final commit and the
         // error state kept in Gx_err therefore all land in the caller's session, and with IsMain
         // false, cleanup leaves its connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// This shares the caller's context like the previous constructor, and also hands the
      /// caller's remote handle and jContext to the base class. This file calls pce01fa and pce01a
      /// with the same signature, so another procedure can invoke this one the same way and share
      /// its context.
      /// </summary>
      public pce01f2( IGxContext context, int remoteHandle, ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has no body. Connections are released in cleanup, which executePrivate calls at the end of
      /// a completed run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous entry point. Parameters are copied in, the run happens, and the
      /// possibly changed values are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref decimal aP2_MrgLuc ,
                           ref String aP3_AtuTodEst ,
                           ref String aP4_Unom )
      {
         // The five arguments are stored in fields before initialize runs. initialize resets many
         // fields and shows its prompt, but it does not assign these five, so executePrivate
         // starts from exactly what the caller passed.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV28MrgLuc = aP2_MrgLuc;
         this.AV29AtuTodEst = aP3_AtuTodEst;
         this.AV17Unom = aP4_Unom;
         // initialize must run on every call. It recreates the buffer arrays and the data store
         // provider that executePrivate reads through, and it asks the cost-price question whose
         // answer executePrivate later tests.
         initialize();
         executePrivate();
         // The company, branch and user fields are passed by ref to pce01a inside the loop, so the
         // values copied back here can differ from those passed in if that routine changes them.
         // The margin and update-all fields are not reassigned anywhere in this class's code.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV16FilCod;
         aP2_MrgLuc = this.AV28MrgLuc;
         aP3_AtuTodEst = this.AV29AtuTodEst;
         aP4_Unom = this.AV17Unom;
      }

      /// <summary>
      /// This variant returns the user-name value instead of taking it as a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref decimal aP2_MrgLuc ,
                                ref String aP3_AtuTodEst )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV28MrgLuc = aP2_MrgLuc;
         this.AV29AtuTodEst = aP3_AtuTodEst;
         this.AV17Unom = aP4_Unom;
         initialize();
         executePrivate();
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV16FilCod;
         aP2_MrgLuc = this.AV28MrgLuc;
         aP3_AtuTodEst = this.AV29AtuTodEst;
         aP4_Unom = this.AV17Unom;
         // The returned value is the field as it stands after the run, so a change pce01a makes
         // through its by-ref user argument shows up here as well as in the copied-back
         // parameters.
         return AV17Unom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref decimal aP2_MrgLuc ,
                                 ref String aP3_AtuTodEst ,
                                 ref String aP4_Unom )
      {
         // A separate instance gives the background run its own fields and its own context, apart
         // from this instance's state.
         pce01f2 objpce01f2;
         objpce01f2 = new pce01f2();
         objpce01f2.AV15Ec = aP0_Ec;
         objpce01f2.AV16FilCod = aP1_FilCod;
         objpce01f2.AV28MrgLuc = aP2_MrgLuc;
         objpce01f2.AV29AtuTodEst = aP3_AtuTodEst;
         objpce01f2.AV17Unom = aP4_Unom;
         // The new context takes its starting configuration from the caller's context before
         // initialize, which reads that context for the error handler information and today's
         // date.
         objpce01f2.context.SetSubmitInitialConfig(context);
         // initialize, and with it the cost-price prompt, runs here on the calling thread before
         // the work is queued. If that prompt is cancelled, the queued copy only returns.
         objpce01f2.initialize();
         // The copy runs on a pool thread, and the caller does not wait for it. The values copied
         // back below come from this instance, not from the background run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01f2);
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV16FilCod;
         aP2_MrgLuc = this.AV28MrgLuc;
         aP3_AtuTodEst = this.AV29AtuTodEst;
         aP4_Unom = this.AV17Unom;
      }

      /// <summary>
      /// This is the pool-thread entry point for executeSubmit. stateInfo is the instance queued
      /// there and is cast back, so its own executePrivate runs against its own fields and context,
      /// including its final commit and its cleanup.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01f2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The exception is logged to the event log first and then rethrown, so it is not
            // swallowed.
            throw e;
         }
      }

      /// <summary>
      /// Does the whole import in one pass. It reads the branch row and empties CENBM. Then, for
      /// each CEAbc row, it resolves a price triple, looks up the ingredient code and hands unknown
      /// text to pce01fa, and updates the first note line. It updates or inserts the product,
      /// creating manufacturer, note and stock rows for new ones, and calls pce01a when prices
      /// changed. It repeats the product steps for the fractional variant when one applies, and
      /// writes the resolved tier back to CEAbc. A single commit follows the loop.
      /// </summary>
      void executePrivate( )
      {
         // If the user declined the prompt in initialize, the run stops before touching any table.
         if (askCanceled) return;
         // Database errors are routed to S111 instead of stopping the run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas. */
         AV41CmEmpAtuTabPre = "" ;
         // Before each database step, the context's current operation and table are set, so these
         // two values always name the statement most recently started.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P00152 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         // Status 101 is the end-of-data code tested in this loop and every other fetch loop of
         // the method. This loop body runs at most once, because it ends with a break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The company key read here is the one the note lookup uses. Every later fetch or
            // insert that sets A25CMEmpCod either filters on the first parameter or assigns it. If
            // no branch row exists, the field keeps its earlier value, 0 on a fresh instance,
            // until the first product fetch or insert of the run sets it.
            A26CMFilCod = P00152_A26CMFilCod[0] ;
            A25CMEmpCod = P00152_A25CMEmpCod[0] ;
            AV34CMFilFaiAtuABC = 0 ;
            AV46CMFilProFra = " " ;
            // Only the first matching branch row is read. Its tier is forced to 0 and its
            // fractional flag to a blank, which is not "S". If the branch is not found, both keep
            // the values from initialize.
            if (true) break;
         }
         pr_default.close(0);
         AV27Contador = 1 ;
         AV43CENBMPri1 = "" ;
         context.Gx_ope = "Delete" ;
         context.Gx_etb = "CENBM" ;
         /* Using cursor P00153 */
         pr_default.execute(1);
         // The ingredient lookup table is emptied at the start of every run. The lookup below can
         // therefore match only rows written earlier in this same run.
         pr_default.close(1);
         // This marks the cached table as changed, so that later reads through the cache do not
         // return rows that were just deleted.
         dsDefault.SmartCacheProvider.SetUpdated("CENBM");
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEAbc" ;
         /* Using cursor P00154 */
         pr_default.execute(2);
         // The import cursor stays open for the whole loop, while cursors 3 to 21 are opened and
         // closed inside each iteration. Its next row is requested only at the bottom of the body.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // All 29 import columns are copied from the buffers that getResults filled for cursor
            // 2, in the SELECT's column order. Copying into plain fields lets the code change a
            // value, as it does for the 18 tier, without touching the buffer that the next read
            // overwrites.
            A289med_ctr = P00154_A289med_ctr[0] ;
            A291lab_nom = P00154_A291lab_nom[0] ;
            A318med_regims = P00154_A318med_regims[0] ;
            A305med_dtvig = P00154_A305med_dtvig[0] ;
            A294med_pco18 = P00154_A294med_pco18[0] ;
            A303med_uni = P00154_A303med_uni[0] ;
            A309med_negpos = P00154_A309med_negpos[0] ;
            A307med_barra = P00154_A307med_barra[0] ;
            A311med_princi = P00154_A311med_princi[0] ;
            A295med_pla18 = P00154_A295med_pla18[0] ;
            A296med_fra18 = P00154_A296med_fra18[0] ;
            A6203med_fra1 = P00154_A6203med_fra1[0] ;
            A6201med_pco1 = P00154_A6201med_pco1[0] ;
            A6202Med_pla1 = P00154_A6202Med_pla1[0] ;
            A293med_apr = P00154_A293med_apr[0] ;
            A292med_des = P00154_A292med_des[0] ;
            A299med_fra17 = P00154_A299med_fra17[0] ;
            A297med_pco17 = P00154_A297med_pco17[0] ;
            A298med_pla17 = P00154_A298med_pla17[0] ;
            A314med_fra19 = P00154_A314med_fra19[0] ;
            A312med_pco19 = P00154_A312med_pco19[0] ;
            A313med_pla19 = P00154_A313med_pla19[0] ;
            A302med_fra12 = P00154_A302med_fra12[0] ;
            A300med_pco12 = P00154_A300med_pco12[0] ;
            A301med_pla12 = P00154_A301med_pla12[0] ;
            A317med_frazfm = P00154_A317med_frazfm[0] ;
            A315med_pcozfm = P00154_A315med_pcozfm[0] ;
            A316med_plazfm = P00154_A316med_plazfm[0] ;
            A320med_abc = P00154_A320med_abc[0] ;
            // Some import rows leave the 18 tier columns all zero. In that case the price triple
            // is taken from the 1 tier columns instead. The substituted values are also the ones
            // written back to the price table at the end of the row.
            if ( ((A296med_fra18==Convert.ToDecimal(0)) && (A294med_pco18==Convert.ToDecimal(0)) && (A295med_pla18==Convert.ToDecimal(0))) )
            {
               A296med_fra18 = A6203med_fra1 ;
               A294med_pco18 = A6201med_pco1 ;
               A295med_pla18 = A6202Med_pla1 ;
            }
            // The presentation text becomes the source of new product descriptions. For example, a
            // description of "PRODUTO A" and a presentation of "10MG 20CP" give "PRODUTO A 10MG
            // 20CP". Trimming each part first keeps the padding of the fixed-width columns out of
            // the joined text.
            Gx_msg = StringUtil.Trim( A292med_des) + " " + StringUtil.Trim( A293med_apr) ;
            // The barcode is the product key for this row. It is the code searched in CEPro and
            // CEProO, the key of any new product, note and stock row, and the source of the
            // fractional variant code.
            AV18ProCod = A307med_barra ;
            // The change flag restarts at "N" for every row. It becomes "S" only through a price
            // difference or an insert, and that flag decides whether pce01a runs.
            AV24AtuCusVda = "N" ;
            // This is cleared per row, so a classification code found for one import row cannot be
            // written to the next row's product.
            AV40CENBMNBM = "" ;
            // The active ingredient text (up to 130 characters) is split into two 65-character
            // halves. These match the 65-character columns used for the ingredient lookup and the
            // product note.
            AV43CENBMPri1 = StringUtil.Substring( A311med_princi, 1, 65) ;
            // The second half starts at character 66. For example, a 100-character text puts its
            // first 65 characters in the first half and the remaining 35 in the second.
            AV44CENBMPri2 = StringUtil.Substring( A311med_princi, 66, 65) ;
            // AV45OK stays "N" unless the ingredient lookup below reads at least one row.
            AV45OK = "N" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CENBM" ;
            /* Using cursor P00155 */
            pr_default.execute(3, new Object[] {AV43CENBMPri1, A311med_princi});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1394CENBMPri = P00155_A1394CENBMPri[0] ;
               A1393CENBMPri1 = P00155_A1393CENBMPri1[0] ;
               A1392CENBMNBM = P00155_A1392CENBMNBM[0] ;
               A1395CENBMSeq = P00155_A1395CENBMSeq[0] ;
               // If several rows match, the last one read supplies the code.
               AV40CENBMNBM = A1392CENBMNBM ;
               AV45OK = "S" ;
               // readNext steps through every matching row, so the loop ends only on status 101.
               pr_default.readNext(3);
            }
            // Closing here lets cursor 3 be executed again with the next row's ingredient text.
            // The same open-use-close pattern holds for every cursor inside the loop.
            pr_default.close(3);
            // When no ingredient row matched and the ingredient text is not empty, the text is
            // handed to pce01fa. Empty ingredient text is skipped.
            if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
            {
               if ( StringUtil.StrCmp(A311med_princi, "") != 0 )
               {
                  // pce01fa receives the ingredient field by ref, so it can change A311med_princi.
                  // The two halves were computed before this call and are not recomputed. The note
                  // update, the note insert and the emptiness checks below read the field as
                  // pce01fa left it.
                  new pce01fa(context, remoteHandle, jContext ).execute( ref  A311med_princi) ;
               }
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEProO" ;
            /* Using cursor P00156 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A307med_barra});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A728CEProOCod = P00156_A728CEProOCod[0] ;
               A729CEProOLin = P00156_A729CEProOLin[0] ;
               A25CMEmpCod = P00156_A25CMEmpCod[0] ;
               A737CEProOPriA = P00156_A737CEProOPriA[0] ;
               A738CEProO1Pri = P00156_A738CEProO1Pri[0] ;
               A739CEProO2Pri = P00156_A739CEProO2Pri[0] ;
               // With empty ingredient text the three columns keep the values just read, so the
               // update below rewrites them unchanged.
               if ( StringUtil.StrCmp(A311med_princi, "") != 0 )
               {
                  A737CEProOPriA = A311med_princi ;
                  A738CEProO1Pri = AV43CENBMPri1 ;
                  A739CEProO2Pri = AV44CENBMPri2 ;
               }
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CEProO" ;
               /* Using cursor P00157 */
               pr_default.execute(5, new Object[] {A737CEProOPriA, A738CEProO1Pri, A739CEProO2Pri, A25CMEmpCod, A728CEProOCod, A729CEProOLin});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CEProO");
               // Only the first note line is touched, because the loop breaks after a single
               // update.
               if (true) break;
            }
            pr_default.close(4);
            // Only the fraction price is reset here. The consumer and factory prices need no
            // reset, because every branch of the selection below assigns both.
            AV35med_fraGer = 0 ;
            // This selects the price tier from the branch setting. Values 0 to 4 pick the 18, 17,
            // 19, 12 and zfm columns in that order. Any other value falls back to the 18 tier.
            if ( AV34CMFilFaiAtuABC == 0 )
            {
               // For example, with selector 0 and an import row holding fraction 1.50, consumer
               // 12.00 and factory 8.00 in the 18 tier, the chosen triple is 1.50, 12.00 and 8.00.
               AV35med_fraGer = A296med_fra18 ;
               AV36med_pcoGer = A294med_pco18 ;
               AV37med_plaGer = A295med_pla18 ;
            }
            else if ( AV34CMFilFaiAtuABC == 1 )
            {
               AV35med_fraGer = A299med_fra17 ;
               AV36med_pcoGer = A297med_pco17 ;
               AV37med_plaGer = A298med_pla17 ;
            }
            else if ( AV34CMFilFaiAtuABC == 2 )
            {
               AV35med_fraGer = A314med_fra19 ;
               AV36med_pcoGer = A312med_pco19 ;
               AV37med_plaGer = A313med_pla19 ;
            }
            else if ( AV34CMFilFaiAtuABC == 3 )
            {
               AV35med_fraGer = A302med_fra12 ;
               AV36med_pcoGer = A300med_pco12 ;
               AV37med_plaGer = A301med_pla12 ;
            }
            else if ( AV34CMFilFaiAtuABC == 4 )
            {
               AV35med_fraGer = A317med_frazfm ;
               AV36med_pcoGer = A315med_pcozfm ;
               AV37med_plaGer = A316med_plazfm ;
            }
            else
            {
               AV35med_fraGer = A296med_fra18 ;
               AV36med_pcoGer = A294med_pco18 ;
               AV37med_plaGer = A295med_pla18 ;
            }
            AV42AtuMrg = "N" ;
            if ( AV36med_pcoGer == Convert.ToDecimal(0) )
            {
               // When the chosen tier has no consumer price, it is built from the factory price
               // plus the margin parameter. For example, a factory price of 10.00 with a margin of
               // 30 gives 10.00 × 1.30 = 13.00. A zero factory price still yields 0.
               AV36med_pcoGer = (decimal)(AV37med_plaGer*(1+AV28MrgLuc/ (decimal)(100))) ;
               AV42AtuMrg = "S" ;
            }
            // From here on, AV21PreTab is the table and sale price and AV20PreCus the cost, for
            // every base product write and the first pricing call. Both are replaced further down
            // for the fractional variant.
            AV21PreTab = AV36med_pcoGer ;
            AV20PreCus = AV37med_plaGer ;
            // This is reset per row, so the previous row's variant code cannot carry into this
            // one.
            AV38CEProCPF = 0 ;
            // A fractional variant code is derived here. The product code is formatted as 13
            // right-aligned digits. Characters 4 to 13 (its last ten digits) are read back as a
            // number, and that number is added to 9990000000000. For example, 7891234567895
            // becomes "1234567895", and the variant code is 9991234567895. A short code such as
            // 123 is left-padded with spaces, so it yields 9990000000123. If those last ten digits
            // are all zero, no variant code is made and it stays 0.
            if ( (AV35med_fraGer!=Convert.ToDecimal(0)) && (NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18ProCod), 13, 0), 4, 10), ".")!=Convert.ToDecimal(0)) )
            {
               // The cast gives the long code that the variant lookup searches for in the CEProCPF
               // column. A new variant also uses it as its product key.
               AV38CEProCPF = (long)(9990000000000+NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18ProCod), 13, 0), 4, 10), ".")) ;
            }
            // This found-flag starts at 0. It becomes 1 when a product row is read or when the
            // fetch reports an error, and it alone decides whether the insert block below runs.
            AV61GXLvl101 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPro" ;
            /* Using cursor P00158 */
            pr_default.execute(6, new Object[] {AV15Ec, AV18ProCod});
            // An error reported by the fetch counts as "found". Without this, a failing lookup
            // would lead to inserting a duplicate product.
            if ( context.Gx_err != 0 )
            {
               AV61GXLvl101 = 1 ;
            }
            while ( (pr_default.getStatus(6) != 101) )
            {
               // These values come from the cursor 6 buffers. The two n-flags come from the
               // wasNull checks in getResults and tell whether the classification and variant code
               // columns were NULL.
               A424CEProCod = P00158_A424CEProCod[0] ;
               A25CMEmpCod = P00158_A25CMEmpCod[0] ;
               A817CEProNBM = P00158_A817CEProNBM[0] ;
               // Each NULL flag travels with its value into the update's argument list. A column
               // read as NULL is therefore written back as NULL, unless the code below assigns a
               // value and clears the flag.
               n817CEProNBM = P00158_n817CEProNBM[0] ;
               A593CEProCPF = P00158_A593CEProCPF[0] ;
               n593CEProCPF = P00158_n593CEProCPF[0] ;
               A553CEProSimpr = P00158_A553CEProSimpr[0] ;
               A536CEProMrgLu = P00158_A536CEProMrgLu[0] ;
               A513CEProCodBa = P00158_A513CEProCodBa[0] ;
               A794CEProCodMS = P00158_A794CEProCodMS[0] ;
               A562CEProAtuPr = P00158_A562CEProAtuPr[0] ;
               A543CEProPartF = P00158_A543CEProPartF[0] ;
               A540CEProVigFa = P00158_A540CEProVigFa[0] ;
               A590CEProMonLi = P00158_A590CEProMonLi[0] ;
               A529CEProCUsu = P00158_A529CEProCUsu[0] ;
               A530CEProCHor = P00158_A530CEProCHor[0] ;
               A531CEProCPrg = P00158_A531CEProCPrg[0] ;
               A514CEProDes = P00158_A514CEProDes[0] ;
               A559CEProVlrPa = P00158_A559CEProVlrPa[0] ;
               A539CEProPorFa = P00158_A539CEProPorFa[0] ;
               A554CEProPre1T = P00158_A554CEProPre1T[0] ;
               A538CEPro1Cus = P00158_A538CEPro1Cus[0] ;
               A541CEProPreVd = P00158_A541CEProPreVd[0] ;
               A542CEProPreCu = P00158_A542CEProPreCu[0] ;
               A805CEProQtdEm = P00158_A805CEProQtdEm[0] ;
               A610CEProNegPo = P00158_A610CEProNegPo[0] ;
               A579CEProImpLi = P00158_A579CEProImpLi[0] ;
               AV61GXLvl101 = 1 ;
               // The classification code is overwritten only when the ingredient lookup produced
               // one. Otherwise the stored code is kept.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CENBMNBM)) )
               {
                  A817CEProNBM = AV40CENBMNBM ;
                  n817CEProNBM = false ;
               }
               // When the chosen tier has no fraction price, the variant-code rules are skipped.
               // The stored CEProCPF is then written back as read, and AV38CEProCPF stays 0.
               if ( AV35med_fraGer != Convert.ToDecimal(0) )
               {
                  // With the branch flag set to "S", the derived variant code is always stamped on
                  // the product, replacing whatever was there.
                  if ( StringUtil.StrCmp(AV46CMFilProFra, "S") == 0 )
                  {
                     A593CEProCPF = AV38CEProCPF ;
                     n593CEProCPF = false ;
                  }
                  else
                  {
                     // An existing variant code on the product is kept, and it replaces the
                     // derived one, unless it is 0 or exactly the bare prefix 9990000000000. It is
                     // used only when the branch does not force derived codes with "S".
                     if ( (A593CEProCPF!=0) && (A593CEProCPF!=9990000000000) && ( StringUtil.StrCmp(AV46CMFilProFra, "S") != 0 ) )
                     {
                        // Adopting the stored code means that the variant lookup and the variant's
                        // pricing call later in this row use the product's own code instead of the
                        // derived one.
                        AV38CEProCPF = A593CEProCPF ;
                     }
                  }
               }
               AV24AtuCusVda = "N" ;
               // The Simpr column is set to "A" on every product this loop updates, whatever its
               // earlier value.
               A553CEProSimpr = "A" ;
               // A product without its own margin takes the margin parameter. A non-zero margin
               // already stored is never changed.
               if ( A536CEProMrgLu == Convert.ToDecimal(0) )
               {
                  // For example, a stored margin of 0 with a margin parameter of 30 stores 30,
                  // while a stored 25 stays 25.
                  A536CEProMrgLu = AV28MrgLuc ;
               }
               // An existing product is not new, so the branch stock-row step below is skipped for
               // it.
               AV26Novo = "N" ;
               if ( A513CEProCodBa == 0 )
               {
                  // A stored barcode of 0 is replaced by the import barcode, which is also the
                  // product code on this path.
                  A513CEProCodBa = AV18ProCod ;
               }
               // The import's regims text fills CodMS only when the import has a non-blank value
               // and the product's column is blank. A non-blank stored value is never replaced.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A318med_regims)) && String.IsNullOrEmpty(StringUtil.RTrim( A794CEProCodMS)) )
               {
                  A794CEProCodMS = A318med_regims ;
               }
               // The product's update flag is checked here. "N" freezes prices and only marks the
               // product as not participating. Any other value lets the import price apply.
               if ( StringUtil.StrCmp(A562CEProAtuPr, "N") != 0 )
               {
                  // The product is marked as participating even when the date test below rejects
                  // the new prices. In that case the price, date and audit columns keep their
                  // stored values.
                  A543CEProPartF = "A" ;
                  // Prices are applied only when the import date is not earlier than the stored
                  // date, when no date is stored (MinValue), or when the update-all parameter is
                  // "S".
                  if ( (A540CEProVigFa <= A305med_dtvig) || ( A540CEProVigFa == DateTime.MinValue) || ( StringUtil.StrCmp(AV29AtuTodEst, "S") == 0 ) )
                  {
                     // The list marker is "M" when the 18-tier consumer price is non-zero and "L"
                     // otherwise. It is judged from the raw import column, not from the chosen
                     // tier.
                     if ( A294med_pco18 != Convert.ToDecimal(0) )
                     {
                        // For example, a row with an 18-tier consumer price of 12.00 gets "M" and
                        // one with 0 gets "L". This holds even when the chosen tier or the margin
                        // rule produced a non-zero price.
                        A590CEProMonLi = "M" ;
                     }
                     else
                     {
                        A590CEProMonLi = "L" ;
                     }
                     // The user, time and program columns are stamped only when the new prices are
                     // applied. The time is the context's local time as text.
                     A529CEProCUsu = AV17Unom ;
                     A530CEProCHor = context.localUtil.Time( ) ;
                     A531CEProCPrg = "PCE01F" ;
                     // An empty description is filled from the first 35 characters of "description
                     // presentation", because 35 is the column width. An existing description is
                     // only upper-cased.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
                     {
                        A514CEProDes = StringUtil.Substring( Gx_msg, 1, 35) ;
                     }
                     else
                     {
                        A514CEProDes = StringUtil.Upper( A514CEProDes) ;
                     }
                     // The stored date moves to the import date. A later run with an older import
                     // date then fails the date test, unless update-all is "S". The PorFa column
                     // is cleared at the same point.
                     A559CEProVlrPa = AV21PreTab ;
                     A539CEProPorFa = "" ;
                     A540CEProVigFa = A305med_dtvig ;
                     // The pricing routine is flagged to run only when the stored first cost or
                     // first table price differs from the new value. This comparison must happen
                     // before the price fields are overwritten below.
                     if ( ( A538CEPro1Cus != AV20PreCus ) || ( A554CEProPre1T != AV21PreTab ) )
                     {
                        AV24AtuCusVda = "S" ;
                     }
                     A541CEProPreVd = AV21PreTab ;
                     A542CEProPreCu = AV20PreCus ;
                     // The package quantity and negpos come from the import row whenever prices
                     // are applied.
                     A805CEProQtdEm = A303med_uni ;
                     A610CEProNegPo = A309med_negpos ;
                     // A print flag of "N" is preserved, and any other value is reset to a blank.
                     if ( StringUtil.StrCmp(A579CEProImpLi, "N") != 0 )
                     {
                        A579CEProImpLi = " " ;
                     }
                  }
               }
               else
               {
                  // With update flag "N", the row is still written below. It carries the
                  // classification, variant code, margin, barcode and CodMS changes made above,
                  // while prices and dates stay as stored.
                  A543CEProPartF = "N" ;
               }
               // The update binds 22 parameters, but its argument array has 24 entries, because
               // each of the two nullable columns is preceded by its NULL flag. The entries must
               // stay in the order of prmP00159.
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CEPro" ;
               /*
                  UPDATE RECORD ON TABLE CEPro

               */
               /* Using cursor P00159 */
               pr_default.execute(7, new Object[] {n817CEProNBM, A817CEProNBM, n593CEProCPF, A593CEProCPF, A553CEProSimpr, A536CEProMrgLu, A513CEProCodBa, A794CEProCodMS, A543CEProPartF, A540CEProVigFa, A590CEProMonLi, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A559CEProVlrPa, A539CEProPorFa, A541CEProPreVd, A542CEProPreCu, A805CEProQtdEm, A610CEProNegPo, A579CEProImpLi, A25CMEmpCod, A424CEProCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               // The loop ends after the first product row, so at most one product update is made
               // per import row.
               if (true) break;
            }
            pr_default.close(6);
            // No product exists with this barcode, so it is created along with its manufacturer
            // (when missing) and its first note line.
            if ( AV61GXLvl101 == 0 )
            {
               // The manufacturer uses the same found-flag pattern: 0 until a row is read or the
               // fetch reports an error.
               AV62GXLvl174 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CELab" ;
               /* Using cursor P001510 */
               pr_default.execute(8, new Object[] {AV15Ec, A291lab_nom});
               if ( context.Gx_err != 0 )
               {
                  AV62GXLvl174 = 1 ;
               }
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A563CEProNomLa = P001510_A563CEProNomLa[0] ;
                  n563CEProNomLa = P001510_n563CEProNomLa[0] ;
                  A25CMEmpCod = P001510_A25CMEmpCod[0] ;
                  A1112CELabDtaTr = P001510_A1112CELabDtaTr[0] ;
                  AV62GXLvl174 = 1 ;
                  if (true) break;
               }
               pr_default.close(8);
               // The manufacturer is inserted only when no row has this laboratory name for the
               // company. The name is stored both as the key and as the company name column.
               if ( AV62GXLvl174 == 0 )
               {
                  // The new manufacturer row takes the first parameter as its company and the
                  // import lab name as its name. Creation user, program, time and both dates are
                  // stamped now.
                  A25CMEmpCod = AV15Ec ;
                  A563CEProNomLa = A291lab_nom ;
                  n563CEProNomLa = false ;
                  A1108CELabCUsu = AV17Unom ;
                  A1109CELabCPrg = "PCE01C" ;
                  A1110CELabCHor = context.localUtil.Time( ) ;
                  A1111CELabCDta = DateTimeUtil.Today( context);
                  A1112CELabDtaTr = DateTimeUtil.Today( context);
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CELab" ;
                  /*
                     INSERT RECORD ON TABLE CELab

                  */
                  /* Using cursor P001511 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa, A1108CELabCUsu, A1109CELabCPrg, A1110CELabCHor, A1111CELabCDta, A1112CELabDtaTr});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CELab");
                  // A status of 1 from an insert is turned into an error code and the standard "no
                  // update" message. Processing of the row continues either way.
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
               // The new product's key is the first parameter plus the barcode, with group and
               // subgroup both fixed at 1.
               A25CMEmpCod = AV15Ec ;
               A424CEProCod = AV18ProCod ;
               A519CEGrpCod = 1 ;
               A520CESgrCod = 1 ;
               A529CEProCUsu = AV17Unom ;
               // The creation date is set only if it is still MinValue. Because this field is not
               // reloaded per row, the date stays the same for later inserts in the same run.
               if ( A528CEProCDta == DateTime.MinValue )
               {
                  A528CEProCDta = DateTimeUtil.Today( context);
               }
               A530CEProCHor = context.localUtil.Time( ) ;
               A531CEProCPrg = "PCE01F" ;
               // The description is cut to 35 characters to fit the column, and upper-cased.
               A514CEProDes = StringUtil.Upper( StringUtil.Substring( Gx_msg, 1, 35)) ;
               // The package quantity is 1. First cost, first table price and mean cost all start
               // from this row's resolved prices, and the first table price date is today.
               A537CEProQtdPa = 1 ;
               A538CEPro1Cus = AV20PreCus ;
               A554CEProPre1T = AV21PreTab ;
               A560CEProCusMe = AV20PreCus ;
               A555CEProDta1T = DateTimeUtil.Today( context);
               A559CEProVlrPa = AV21PreTab ;
               A539CEProPorFa = "" ;
               A540CEProVigFa = A305med_dtvig ;
               A541CEProPreVd = AV21PreTab ;
               A542CEProPreCu = AV20PreCus ;
               A563CEProNomLa = A291lab_nom ;
               n563CEProNomLa = false ;
               A543CEProPartF = "A" ;
               AV24AtuCusVda = "S" ;
               A579CEProImpLi = " " ;
               A553CEProSimpr = "A" ;
               // For a new product the list marker comes straight from the import's ctr column,
               // not from the M/L rule applied on updates.
               A590CEProMonLi = A289med_ctr ;
               A513CEProCodBa = AV18ProCod ;
               A805CEProQtdEm = A303med_uni ;
               A610CEProNegPo = A309med_negpos ;
               A794CEProCodMS = A318med_regims ;
               A516CEAgrCod = 0 ;
               n516CEAgrCod = false ;
               // The nullable flags end as true, so the group and representative codes are written
               // as NULL rather than 0.
               n516CEAgrCod = true ;
               A582CERepCod = 0 ;
               n582CERepCod = false ;
               n582CERepCod = true ;
               // The classification is written only when the lookup found one. Otherwise the
               // column is written as NULL.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CENBMNBM)) )
               {
                  A817CEProNBM = AV40CENBMNBM ;
                  n817CEProNBM = false ;
               }
               else
               {
                  A817CEProNBM = "" ;
                  n817CEProNBM = true ;
               }
               // Marking the product as new makes the branch stock step below run for it.
               AV26Novo = "S" ;
               // The insert binds 31 parameters through 35 array entries. Each of the four
               // nullable columns, CEProAgrCod, CEProNomLa, CERepCod and CEProNBM, carries its
               // NULL flag just before its value.
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CEPro" ;
               /*
                  INSERT RECORD ON TABLE CEPro

               */
               /* Using cursor P001512 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A513CEProCodBa, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A559CEProVlrPa, A560CEProCusMe, n563CEProNomLa, A563CEProNomLa, A579CEProImpLi, n582CERepCod, A582CERepCod, A590CEProMonLi, A610CEProNegPo, A805CEProQtdEm, A794CEProCodMS, n817CEProNBM, A817CEProNBM});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               if ( (pr_default.getStatus(10) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               // The new product gets note line 1, holding the full ingredient text and its two
               // halves.
               A728CEProOCod = AV18ProCod ;
               A729CEProOLin = 1 ;
               A734CEProOObs = A311med_princi ;
               A737CEProOPriA = A311med_princi ;
               A738CEProO1Pri = AV43CENBMPri1 ;
               A739CEProO2Pri = AV44CENBMPri2 ;
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CEProO" ;
               /*
                  INSERT RECORD ON TABLE CEProO

               */
               /* Using cursor P001513 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin, A734CEProOObs, A737CEProOPriA, A738CEProO1Pri, A739CEProO2Pri});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CEProO");
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
            }
            // A branch stock row with zero quantity is created only for products inserted in this
            // run, and only if none exists yet.
            if ( StringUtil.StrCmp(AV26Novo, "S") == 0 )
            {
               // This found-flag is for this product's stock row in the parameter branch. As with
               // the other lookups, a fetch error counts as found.
               AV63GXLvl242 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEProF" ;
               /* Using cursor P001514 */
               pr_default.execute(12, new Object[] {AV15Ec, AV18ProCod, AV16FilCod});
               if ( context.Gx_err != 0 )
               {
                  AV63GXLvl242 = 1 ;
               }
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A678CEProFilCo = P001514_A678CEProFilCo[0] ;
                  A424CEProCod = P001514_A424CEProCod[0] ;
                  A25CMEmpCod = P001514_A25CMEmpCod[0] ;
                  A730CEProFQtdA = P001514_A730CEProFQtdA[0] ;
                  AV63GXLvl242 = 1 ;
                  if (true) break;
               }
               pr_default.close(12);
               if ( AV63GXLvl242 == 0 )
               {
                  // The new stock row starts with both quantity columns at 0, today's dates and
                  // the program text "PCE01C".
                  A25CMEmpCod = AV15Ec ;
                  A424CEProCod = AV18ProCod ;
                  A678CEProFilCo = AV16FilCod ;
                  A773CEProFCDta = DateTimeUtil.Today( context);
                  A775CEProFCHor = context.localUtil.Time( ) ;
                  A774CEProFCPrg = "PCE01C" ;
                  A772CEProFCUsu = AV17Unom ;
                  A771CEProFDtaT = DateTimeUtil.Today( context);
                  A770CEProFEstM = 0 ;
                  A730CEProFQtdA = 0 ;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CEProF" ;
                  /*
                     INSERT RECORD ON TABLE CEProF

                  */
                  /* Using cursor P001515 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A772CEProFCUsu, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  if ( (pr_default.getStatus(13) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
            }
            // The pricing routine is called only when prices changed or the product is new. When
            // the prompt answer is "S", the cost is passed as well. Otherwise 0 is passed in its
            // place.
            if ( StringUtil.StrCmp(AV24AtuCusVda, "S") == 0 )
            {
               // The by-ref code field is reset before the call, so a value that pce01a set for
               // one product is not passed in for the next.
               AV31CEProCodFor = 0 ;
               if ( StringUtil.StrCmp(AV39AtuPreCus, "S") == 0 )
               {
                  GXt_char1 = "" ;
                  GXt_int2 = 1 ;
                  GXt_decimal3 = 0 ;
                  GXt_char4 = "N" ;
                  // The arguments are, in order: the first two parameters, the product code, an
                  // empty text, the table price twice, 1, the cost, 0, today's date, "N", and then
                  // the code, description, AV41CmEmpAtuTabPre and user fields. Every argument is
                  // passed by ref, so pce01a can change the prices, the cost and the user. A
                  // changed cost would then feed the variant's per-unit cost below.
                  new pce01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18ProCod, ref  GXt_char1, ref  AV21PreTab, ref  GXt_int2, ref  AV21PreTab, ref  AV20PreCus, ref  GXt_decimal3, ref  Gx_date, ref  GXt_char4, ref  AV31CEProCodFor, ref  AV32CEProDesFor, ref  AV41CmEmpAtuTabPre, ref  AV17Unom) ;
               }
               else
               {
                  GXt_char5 = "" ;
                  GXt_int6 = 1 ;
                  GXt_decimal7 = 0 ;
                  GXt_decimal8 = 0 ;
                  GXt_char9 = "N" ;
                  new pce01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18ProCod, ref  GXt_char5, ref  AV21PreTab, ref  GXt_int6, ref  AV21PreTab, ref  GXt_decimal7, ref  GXt_decimal8, ref  Gx_date, ref  GXt_char9, ref  AV31CEProCodFor, ref  AV32CEProDesFor, ref  AV41CmEmpAtuTabPre, ref  AV17Unom) ;
               }
            }
            // Progress is shown per import row. The counter starts at 1 and counts every row read,
            // whether or not it was changed.
            Gx_emsg = "Quantidade de Produtos Atualizados =  " + StringUtil.Str( (decimal)(AV27Contador), 10, 0) ;
            // Progress is reported through jContext.msgStatus after the base product's steps and
            // before the variant step.
            jContext.msgStatus( Gx_emsg) ;
            // For example, after three import rows the messages have shown 1, 2 and 3, and the
            // counter holds 4.
            AV27Contador = (long)(AV27Contador+1) ;
            // The fractional variant is processed only when the chosen tier has a fraction price
            // and a variant code was resolved. Its sale price is the fraction price, and its cost
            // is the per-unit share of the package cost.
            if ( (AV35med_fraGer!=Convert.ToDecimal(0)) && (AV38CEProCPF!=0) )
            {
               AV21PreTab = AV35med_fraGer ;
               if ( A303med_uni != 0 )
               {
                  // For example, a package cost of 20.00 with 10 units per package gives a unit
                  // cost of 2.00. A unit count of zero yields a cost of 0 instead of dividing by
                  // zero.
                  AV20PreCus = (decimal)(AV20PreCus/ (decimal)(A303med_uni)) ;
               }
               else
               {
                  AV20PreCus = 0 ;
               }
               // The change and new flags are reset here so that the variant's own update or
               // insert decides whether the pricing routine runs for it. Without the reset, the
               // base product's flags would carry over.
               AV24AtuCusVda = "N" ;
               AV26Novo = "N" ;
               // This found-flag is for a product whose CEProCPF column equals the variant code.
               // It stays 0 until a row is read or the fetch reports an error.
               AV65GXLvl285 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPro" ;
               /* Using cursor P001516 */
               pr_default.execute(14, new Object[] {AV15Ec, AV38CEProCPF});
               if ( context.Gx_err != 0 )
               {
                  AV65GXLvl285 = 1 ;
               }
               while ( (pr_default.getStatus(14) != 101) )
               {
                  // The cursor 14 buffers carry fewer columns than the base product's, with no
                  // classification, margin or CodMS. Those columns are neither checked nor
                  // rewritten for the variant.
                  A424CEProCod = P001516_A424CEProCod[0] ;
                  A25CMEmpCod = P001516_A25CMEmpCod[0] ;
                  A593CEProCPF = P001516_A593CEProCPF[0] ;
                  n593CEProCPF = P001516_n593CEProCPF[0] ;
                  A553CEProSimpr = P001516_A553CEProSimpr[0] ;
                  A513CEProCodBa = P001516_A513CEProCodBa[0] ;
                  A562CEProAtuPr = P001516_A562CEProAtuPr[0] ;
                  A543CEProPartF = P001516_A543CEProPartF[0] ;
                  A540CEProVigFa = P001516_A540CEProVigFa[0] ;
                  A590CEProMonLi = P001516_A590CEProMonLi[0] ;
                  A529CEProCUsu = P001516_A529CEProCUsu[0] ;
                  A530CEProCHor = P001516_A530CEProCHor[0] ;
                  A531CEProCPrg = P001516_A531CEProCPrg[0] ;
                  A514CEProDes = P001516_A514CEProDes[0] ;
                  A559CEProVlrPa = P001516_A559CEProVlrPa[0] ;
                  A539CEProPorFa = P001516_A539CEProPorFa[0] ;
                  A554CEProPre1T = P001516_A554CEProPre1T[0] ;
                  A538CEPro1Cus = P001516_A538CEPro1Cus[0] ;
                  A541CEProPreVd = P001516_A541CEProPreVd[0] ;
                  A542CEProPreCu = P001516_A542CEProPreCu[0] ;
                  A563CEProNomLa = P001516_A563CEProNomLa[0] ;
                  n563CEProNomLa = P001516_n563CEProNomLa[0] ;
                  A610CEProNegPo = P001516_A610CEProNegPo[0] ;
                  A805CEProQtdEm = P001516_A805CEProQtdEm[0] ;
                  A579CEProImpLi = P001516_A579CEProImpLi[0] ;
                  AV65GXLvl285 = 1 ;
                  A553CEProSimpr = "A" ;
                  // A variant without its own barcode takes its product code.
                  if ( A513CEProCodBa == 0 )
                  {
                     A513CEProCodBa = A424CEProCod ;
                  }
                  if ( StringUtil.StrCmp(A562CEProAtuPr, "N") != 0 )
                  {
                     A543CEProPartF = "A" ;
                     // For the variant, prices apply only when the stored date is strictly earlier
                     // than the import date, when no date is stored, or when update-all is "S".
                     if ( (A540CEProVigFa < A305med_dtvig) || ( A540CEProVigFa == DateTime.MinValue) || ( StringUtil.StrCmp(AV29AtuTodEst, "S") == 0 ) )
                     {
                        // Because the comparison is strict, equal dates pass only with update-all
                        // "S". When the stored and import dates are the same day, the base
                        // product's prices are refreshed but the variant's are not.
                        if ( A294med_pco18 != Convert.ToDecimal(0) )
                        {
                           A590CEProMonLi = "M" ;
                        }
                        else
                        {
                           A590CEProMonLi = "L" ;
                        }
                        A529CEProCUsu = AV17Unom ;
                        A530CEProCHor = context.localUtil.Time( ) ;
                        A531CEProCPrg = "PCE01F" ;
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
                        {
                           // An empty variant description is filled and upper-cased, whereas the
                           // base product's empty description is filled without upper-casing.
                           A514CEProDes = StringUtil.Upper( StringUtil.Substring( Gx_msg, 1, 35)) ;
                        }
                        else
                        {
                           A514CEProDes = StringUtil.Upper( A514CEProDes) ;
                        }
                        A559CEProVlrPa = AV21PreTab ;
                        A539CEProPorFa = "" ;
                        A540CEProVigFa = A305med_dtvig ;
                        if ( ( A538CEPro1Cus != AV20PreCus ) || ( A554CEProPre1T != AV21PreTab ) )
                        {
                           AV24AtuCusVda = "S" ;
                        }
                        A541CEProPreVd = AV21PreTab ;
                        A542CEProPreCu = AV20PreCus ;
                        // Unlike the base update, the variant update also rewrites the
                        // manufacturer name from the import row and clears its NULL flag.
                        A563CEProNomLa = A291lab_nom ;
                        n563CEProNomLa = false ;
                        A610CEProNegPo = A309med_negpos ;
                        A805CEProQtdEm = A303med_uni ;
                        if ( StringUtil.StrCmp(A579CEProImpLi, "N") != 0 )
                        {
                           A579CEProImpLi = " " ;
                        }
                     }
                  }
                  else
                  {
                     A543CEProPartF = "N" ;
                  }
                  // The update binds 19 parameters through 20 entries, since the manufacturer name
                  // is the one nullable column preceded by its flag. It is keyed by the company
                  // and the product code just read, which can differ from the variant code
                  // searched for.
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CEPro" ;
                  /*
                     UPDATE RECORD ON TABLE CEPro

                  */
                  /* Using cursor P001517 */
                  pr_default.execute(15, new Object[] {A553CEProSimpr, A513CEProCodBa, A543CEProPartF, A540CEProVigFa, A590CEProMonLi, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A559CEProVlrPa, A539CEProPorFa, A541CEProPreVd, A542CEProPreCu, n563CEProNomLa, A563CEProNomLa, A610CEProNegPo, A805CEProQtdEm, A579CEProImpLi, A25CMEmpCod, A424CEProCod});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  // The loop ends after the first matching row, so at most one variant update is
                  // made per import row.
                  if (true) break;
               }
               pr_default.close(14);
               // A missing variant is created only when the branch flag is "S". Otherwise it is
               // skipped and no branch stock row, manufacturer or pricing call follows for it.
               if ( AV65GXLvl285 == 0 )
               {
                  if ( StringUtil.StrCmp(AV46CMFilProFra, "S") == 0 )
                  {
                     A25CMEmpCod = AV15Ec ;
                     // The derived code becomes the new variant's product key.
                     A424CEProCod = AV38CEProCPF ;
                     A519CEGrpCod = 1 ;
                     A520CESgrCod = 1 ;
                     A529CEProCUsu = AV17Unom ;
                     if ( A528CEProCDta == DateTime.MinValue )
                     {
                        A528CEProCDta = DateTimeUtil.Today( context);
                     }
                     A530CEProCHor = context.localUtil.Time( ) ;
                     A531CEProCPrg = "PCE01F" ;
                     // The variant description is "FV " plus 32 characters, which keeps it within
                     // the 35-character column.
                     A514CEProDes = "FV " + StringUtil.Upper( StringUtil.Substring( Gx_msg, 1, 32)) ;
                     // The variant's quantity, prices and cost are the per-unit values computed
                     // above. They are written into the same columns a base insert fills.
                     A537CEProQtdPa = 1 ;
                     A538CEPro1Cus = AV20PreCus ;
                     A554CEProPre1T = AV21PreTab ;
                     A560CEProCusMe = AV20PreCus ;
                     A555CEProDta1T = DateTimeUtil.Today( context);
                     A559CEProVlrPa = AV21PreTab ;
                     A539CEProPorFa = "" ;
                     A540CEProVigFa = A305med_dtvig ;
                     A541CEProPreVd = AV21PreTab ;
                     A542CEProPreCu = AV20PreCus ;
                     A563CEProNomLa = A291lab_nom ;
                     n563CEProNomLa = false ;
                     A543CEProPartF = "A" ;
                     AV24AtuCusVda = "S" ;
                     A579CEProImpLi = " " ;
                     A553CEProSimpr = "A" ;
                     A590CEProMonLi = A289med_ctr ;
                     // The variant's barcode column holds the import barcode, the same value as
                     // the base product's code.
                     A513CEProCodBa = AV18ProCod ;
                     A805CEProQtdEm = A303med_uni ;
                     A610CEProNegPo = A309med_negpos ;
                     A794CEProCodMS = A318med_regims ;
                     // The new variant stores its own fractional code as 0, while its key is the
                     // derived code.
                     A593CEProCPF = 0 ;
                     n593CEProCPF = false ;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CENBMNBM)) )
                     {
                        A817CEProNBM = AV40CENBMNBM ;
                        n817CEProNBM = false ;
                     }
                     AV26Novo = "S" ;
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CEPro" ;
                     /*
                        INSERT RECORD ON TABLE CEPro

                     */
                     /* Using cursor P001518 */
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A519CEGrpCod, A520CESgrCod, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A513CEProCodBa, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A559CEProVlrPa, A560CEProCusMe, n563CEProNomLa, A563CEProNomLa, A579CEProImpLi, A590CEProMonLi, n593CEProCPF, A593CEProCPF, A610CEProNegPo, A805CEProQtdEm, A794CEProCodMS, n817CEProNBM, A817CEProNBM});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                  }
                  else
                  {
                     AV26Novo = "N" ;
                  }
               }
               // The stock-row and manufacturer steps for the variant run only when the variant
               // was inserted in this row.
               if ( StringUtil.StrCmp(AV26Novo, "S") == 0 )
               {
                  // This found-flag is for the variant's stock row in the parameter branch,
                  // searched by the variant code.
                  AV66GXLvl372 = 0 ;
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CEProF" ;
                  /* Using cursor P001519 */
                  pr_default.execute(17, new Object[] {AV15Ec, AV38CEProCPF, AV16FilCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV66GXLvl372 = 1 ;
                  }
                  while ( (pr_default.getStatus(17) != 101) )
                  {
                     A678CEProFilCo = P001519_A678CEProFilCo[0] ;
                     A424CEProCod = P001519_A424CEProCod[0] ;
                     A25CMEmpCod = P001519_A25CMEmpCod[0] ;
                     A730CEProFQtdA = P001519_A730CEProFQtdA[0] ;
                     AV66GXLvl372 = 1 ;
                     if (true) break;
                  }
                  pr_default.close(17);
                  if ( AV66GXLvl372 == 0 )
                  {
                     A25CMEmpCod = AV15Ec ;
                     // The variant's stock row uses the derived code as its product key. Its other
                     // values match those of the base product's stock row.
                     A424CEProCod = AV38CEProCPF ;
                     A678CEProFilCo = AV16FilCod ;
                     A773CEProFCDta = DateTimeUtil.Today( context);
                     A775CEProFCHor = context.localUtil.Time( ) ;
                     A774CEProFCPrg = "PCE01C" ;
                     A772CEProFCUsu = AV17Unom ;
                     A771CEProFDtaT = DateTimeUtil.Today( context);
                     A770CEProFEstM = 0 ;
                     A730CEProFQtdA = 0 ;
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CEProF" ;
                     /*
                        INSERT RECORD ON TABLE CEProF

                     */
                     /* Using cursor P001520 */
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A772CEProFCUsu, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                  }
                  // The manufacturer check repeats for a new variant. If the base product's steps
                  // earlier in this row inserted the name, the lookup finds that row and no second
                  // insert is made.
                  AV67GXLvl391 = 0 ;
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CELab" ;
                  /* Using cursor P001521 */
                  pr_default.execute(19, new Object[] {AV15Ec, A291lab_nom});
                  if ( context.Gx_err != 0 )
                  {
                     AV67GXLvl391 = 1 ;
                  }
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A563CEProNomLa = P001521_A563CEProNomLa[0] ;
                     n563CEProNomLa = P001521_n563CEProNomLa[0] ;
                     A25CMEmpCod = P001521_A25CMEmpCod[0] ;
                     A1112CELabDtaTr = P001521_A1112CELabDtaTr[0] ;
                     AV67GXLvl391 = 1 ;
                     if (true) break;
                  }
                  pr_default.close(19);
                  if ( AV67GXLvl391 == 0 )
                  {
                     A25CMEmpCod = AV15Ec ;
                     A563CEProNomLa = A291lab_nom ;
                     n563CEProNomLa = false ;
                     A1108CELabCUsu = AV17Unom ;
                     A1109CELabCPrg = "PCE01C" ;
                     A1110CELabCHor = context.localUtil.Time( ) ;
                     A1111CELabCDta = DateTimeUtil.Today( context);
                     A1112CELabDtaTr = DateTimeUtil.Today( context);
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CELab" ;
                     /*
                        INSERT RECORD ON TABLE CELab

                     */
                     /* Using cursor P001522 */
                     pr_default.execute(20, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa, A1108CELabCUsu, A1109CELabCPrg, A1110CELabCHor, A1111CELabCDta, A1112CELabDtaTr});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CELab");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                  }
               }
               // Pricing runs for the variant code, with the same tier price passed as both table
               // and sale price.
               if ( StringUtil.StrCmp(AV24AtuCusVda, "S") == 0 )
               {
                  // This is reset before the call for the same reason as for the base product.
                  AV31CEProCodFor = 0 ;
                  GXt_char9 = "" ;
                  GXt_int6 = 1 ;
                  GXt_decimal8 = 0 ;
                  GXt_char5 = "N" ;
                  // The variant's call passes the variant code as the product and always passes
                  // the per-unit cost, with no choice between cost and 0 as for the base product.
                  new pce01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CEProCPF, ref  GXt_char9, ref  AV21PreTab, ref  GXt_int6, ref  AV21PreTab, ref  AV20PreCus, ref  GXt_decimal8, ref  Gx_date, ref  GXt_char5, ref  AV31CEProCodFor, ref  AV32CEProDesFor, ref  AV41CmEmpAtuTabPre, ref  AV17Unom) ;
               }
            }
            // The resolved 18-tier triple, including any substitution from the 1 tier, is written
            // back to the import row, keyed by its table code.
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CEAbc" ;
            /*
               UPDATE RECORD ON TABLE CEAbc

            */
            /* Using cursor P001523 */
            pr_default.execute(21, new Object[] {A294med_pco18, A295med_pla18, A296med_fra18, A320med_abc});
            pr_default.close(21);
            // The import row is marked changed in the cache right after its own update, as every
            // write in this loop is.
            dsDefault.SmartCacheProvider.SetUpdated("CEAbc");
            // The next import row is read only after all writes for the current one are done.
            pr_default.readNext(2);
         }
         // The import cursor is closed only after the loop, so its row position is kept across all
         // iterations.
         pr_default.close(2);
         // All changes of the run are committed once at the end, so a failure before this point
         // leaves nothing committed.
         context.CommitDataStores("PCE01F2");
         // cleanup is reached only after a complete pass. The early return after a cancelled
         // prompt, and any exception, skip it.
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds "code + table" text, has evlavo70b adjust the operation
      /// code and evlavo70a report the message under the program name, and then clears the text. Both
      /// helpers are loaded by name, and results are read back only when the argument array keeps
      /// its length.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH_ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // For example, an error code of 5 formats as "  5", three characters right-aligned, and
         // the context's Gx_dbt text is appended to it.
         GXt_int6 = context.Gx_eop ;
         args = new Object[] {GXt_int6} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int6 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int6 ;
         // The arguments are the message, the program name, three empty texts and the fixed text
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The message and program name may come back changed. The program name persists in its
            // field, so a change carries into later error reports of the same run.
            Gx_msg = (String)(args[0]) ;
            AV70Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// This asks whether cost prices should be updated. The answer feeds the choice at line 641.
      /// Cancelling the prompt returns false.
      /// </summary>
      private bool doAsk( )
      {
         // The single-character input starts from AV39AtuPreCus, which initialize has just reset
         // to empty, so the field opens blank on every run.
         GUIObjectString ainput1 = new GUIObjectString( (GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)ainput1).setValue(AV39AtuPreCus);
         GXAsk window = new GXAsk("Atualiza Precos Farmácia  ABCFarma", false, new GXAskObject[] {
            new GXAskObject((GUIObject)ainput1,"Atualizar Preço de Custo dos Produtos ? [S - Vai Atualizar]",(short)1)
         }
         );
         // The typed value is kept even when the dialog is cancelled. It is read only by the "S"
         // test before the base product's pricing call.
         AV39AtuPreCus = ainput1.getValue();
         return window.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns the context, that is, when it is
      /// running as main.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body, because executePrivate closes each cursor right after
         // using it.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance created with its own context closes connections. With a shared
            // context, the caller keeps its connections open.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. The buffer arrays are allocated before the provider is built, because
      /// the provider is handed these exact arrays. getResults writes into them and executePrivate
      /// reads element 0, so reassigning one after this point would break that link. The prompt
      /// comes last, after the answer field has been reset.
      /// </summary>
      public override void initialize( )
      {
         // This is a fresh error handler built from the context's error information. It is
         // attached to the provider below, and executePrivate points its routine at S111.
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV41CmEmpAtuTabPre = "";
         scmdbuf = "";
         // Every buffer is a one-element array, because rows arrive one at a time into index 0.
         P00152_A26CMFilCod = new short[1] ;
         P00152_A25CMEmpCod = new short[1] ;
         AV46CMFilProFra = "";
         AV43CENBMPri1 = "";
         P00154_A289med_ctr = new String[] {""} ;
         P00154_A291lab_nom = new String[] {""} ;
         P00154_A318med_regims = new String[] {""} ;
         P00154_A305med_dtvig = new DateTime[] {DateTime.MinValue} ;
         P00154_A294med_pco18 = new decimal[1] ;
         P00154_A303med_uni = new short[1] ;
         P00154_A309med_negpos = new String[] {""} ;
         P00154_A307med_barra = new long[1] ;
         P00154_A311med_princi = new String[] {""} ;
         P00154_A295med_pla18 = new decimal[1] ;
         P00154_A296med_fra18 = new decimal[1] ;
         P00154_A6203med_fra1 = new decimal[1] ;
         P00154_A6201med_pco1 = new decimal[1] ;
         P00154_A6202Med_pla1 = new decimal[1] ;
         P00154_A293med_apr = new String[] {""} ;
         P00154_A292med_des = new String[] {""} ;
         P00154_A299med_fra17 = new decimal[1] ;
         P00154_A297med_pco17 = new decimal[1] ;
         P00154_A298med_pla17 = new decimal[1] ;
         P00154_A314med_fra19 = new decimal[1] ;
         P00154_A312med_pco19 = new decimal[1] ;
         P00154_A313med_pla19 = new decimal[1] ;
         P00154_A302med_fra12 = new decimal[1] ;
         P00154_A300med_pco12 = new decimal[1] ;
         P00154_A301med_pla12 = new decimal[1] ;
         P00154_A317med_frazfm = new decimal[1] ;
         P00154_A315med_pcozfm = new decimal[1] ;
         P00154_A316med_plazfm = new decimal[1] ;
         P00154_A320med_abc = new String[] {""} ;
         A289med_ctr = "";
         A291lab_nom = "";
         A318med_regims = "";
         A305med_dtvig = DateTime.MinValue;
         A309med_negpos = "";
         A311med_princi = "";
         A293med_apr = "";
         A292med_des = "";
         A320med_abc = "";
         Gx_msg = "";
         AV24AtuCusVda = "";
         AV40CENBMNBM = "";
         AV44CENBMPri2 = "";
         AV45OK = "";
         P00155_A1394CENBMPri = new String[] {""} ;
         P00155_A1393CENBMPri1 = new String[] {""} ;
         P00155_A1392CENBMNBM = new String[] {""} ;
         P00155_A1395CENBMSeq = new int[1] ;
         A1394CENBMPri = "";
         A1393CENBMPri1 = "";
         A1392CENBMNBM = "";
         P00156_A728CEProOCod = new long[1] ;
         P00156_A729CEProOLin = new short[1] ;
         P00156_A25CMEmpCod = new short[1] ;
         P00156_A737CEProOPriA = new String[] {""} ;
         P00156_A738CEProO1Pri = new String[] {""} ;
         P00156_A739CEProO2Pri = new String[] {""} ;
         A737CEProOPriA = "";
         A738CEProO1Pri = "";
         A739CEProO2Pri = "";
         AV42AtuMrg = "";
         P00158_A424CEProCod = new long[1] ;
         P00158_A25CMEmpCod = new short[1] ;
         P00158_A817CEProNBM = new String[] {""} ;
         P00158_n817CEProNBM = new bool[] {false} ;
         P00158_A593CEProCPF = new long[1] ;
         P00158_n593CEProCPF = new bool[] {false} ;
         P00158_A553CEProSimpr = new String[] {""} ;
         P00158_A536CEProMrgLu = new decimal[1] ;
         P00158_A513CEProCodBa = new long[1] ;
         P00158_A794CEProCodMS = new String[] {""} ;
         P00158_A562CEProAtuPr = new String[] {""} ;
         P00158_A543CEProPartF = new String[] {""} ;
         P00158_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         P00158_A590CEProMonLi = new String[] {""} ;
         P00158_A529CEProCUsu = new String[] {""} ;
         P00158_A530CEProCHor = new String[] {""} ;
         P00158_A531CEProCPrg = new String[] {""} ;
         P00158_A514CEProDes = new String[] {""} ;
         P00158_A559CEProVlrPa = new decimal[1] ;
         P00158_A539CEProPorFa = new String[] {""} ;
         P00158_A554CEProPre1T = new decimal[1] ;
         P00158_A538CEPro1Cus = new decimal[1] ;
         P00158_A541CEProPreVd = new decimal[1] ;
         P00158_A542CEProPreCu = new decimal[1] ;
         P00158_A805CEProQtdEm = new short[1] ;
         P00158_A610CEProNegPo = new String[] {""} ;
         P00158_A579CEProImpLi = new String[] {""} ;
         A817CEProNBM = "";
         A553CEProSimpr = "";
         A794CEProCodMS = "";
         A562CEProAtuPr = "";
         A543CEProPartF = "";
         A540CEProVigFa = DateTime.MinValue;
         A590CEProMonLi = "";
         A529CEProCUsu = "";
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A514CEProDes = "";
         A539CEProPorFa = "";
         A610CEProNegPo = "";
         A579CEProImpLi = "";
         AV26Novo = "";
         P001510_A563CEProNomLa = new String[] {""} ;
         P001510_n563CEProNomLa = new bool[] {false} ;
         P001510_A25CMEmpCod = new short[1] ;
         P001510_A1112CELabDtaTr = new DateTime[] {DateTime.MinValue} ;
         A563CEProNomLa = "";
         A1112CELabDtaTr = DateTime.MinValue;
         A1108CELabCUsu = "";
         A1109CELabCPrg = "";
         A1110CELabCHor = "";
         A1111CELabCDta = DateTime.MinValue;
         Gx_emsg = "";
         // Resetting the creation date here means each entry-point call stamps a new date on its
         // first insert.
         A528CEProCDta = DateTime.MinValue;
         A555CEProDta1T = DateTime.MinValue;
         A734CEProOObs = "";
         P001514_A678CEProFilCo = new short[1] ;
         P001514_A424CEProCod = new long[1] ;
         P001514_A25CMEmpCod = new short[1] ;
         P001514_A730CEProFQtdA = new decimal[1] ;
         A773CEProFCDta = DateTime.MinValue;
         A775CEProFCHor = "";
         A774CEProFCPrg = "";
         A772CEProFCUsu = "";
         A771CEProFDtaT = DateTime.MinValue;
         AV39AtuPreCus = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         GXt_char4 = "";
         AV32CEProDesFor = "";
         P001516_A424CEProCod = new long[1] ;
         P001516_A25CMEmpCod = new short[1] ;
         P001516_A593CEProCPF = new long[1] ;
         P001516_n593CEProCPF = new bool[] {false} ;
         P001516_A553CEProSimpr = new String[] {""} ;
         P001516_A513CEProCodBa = new long[1] ;
         P001516_A562CEProAtuPr = new String[] {""} ;
         P001516_A543CEProPartF = new String[] {""} ;
         P001516_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         P001516_A590CEProMonLi = new String[] {""} ;
         P001516_A529CEProCUsu = new String[] {""} ;
         P001516_A530CEProCHor = new String[] {""} ;
         P001516_A531CEProCPrg = new String[] {""} ;
         P001516_A514CEProDes = new String[] {""} ;
         P001516_A559CEProVlrPa = new decimal[1] ;
         P001516_A539CEProPorFa = new String[] {""} ;
         P001516_A554CEProPre1T = new decimal[1] ;
         P001516_A538CEPro1Cus = new decimal[1] ;
         P001516_A541CEProPreVd = new decimal[1] ;
         P001516_A542CEProPreCu = new decimal[1] ;
         P001516_A563CEProNomLa = new String[] {""} ;
         P001516_n563CEProNomLa = new bool[] {false} ;
         P001516_A610CEProNegPo = new String[] {""} ;
         P001516_A805CEProQtdEm = new short[1] ;
         P001516_A579CEProImpLi = new String[] {""} ;
         P001519_A678CEProFilCo = new short[1] ;
         P001519_A424CEProCod = new long[1] ;
         P001519_A25CMEmpCod = new short[1] ;
         P001519_A730CEProFQtdA = new decimal[1] ;
         P001521_A563CEProNomLa = new String[] {""} ;
         P001521_n563CEProNomLa = new bool[] {false} ;
         P001521_A25CMEmpCod = new short[1] ;
         P001521_A1112CELabDtaTr = new DateTime[] {DateTime.MinValue} ;
         GXt_char9 = "";
         GXt_char5 = "";
         AV70Pgmname = "";
         // The buffer groups are listed in cursor index order. Empty groups belong to the delete,
         // update and insert cursors, which return no rows. Reordering them would misroute fetched
         // values.
         pr_default = new DataStoreProvider(context, new pce01f2__default(),
            new Object[][] {
                new Object[] {
               P00152_A26CMFilCod, P00152_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00154_A289med_ctr, P00154_A291lab_nom, P00154_A318med_regims, P00154_A305med_dtvig, P00154_A294med_pco18, P00154_A303med_uni, P00154_A309med_negpos, P00154_A307med_barra, P00154_A311med_princi, P00154_A295med_pla18,
               P00154_A296med_fra18, P00154_A6203med_fra1, P00154_A6201med_pco1, P00154_A6202Med_pla1, P00154_A293med_apr, P00154_A292med_des, P00154_A299med_fra17, P00154_A297med_pco17, P00154_A298med_pla17, P00154_A314med_fra19,
               P00154_A312med_pco19, P00154_A313med_pla19, P00154_A302med_fra12, P00154_A300med_pco12, P00154_A301med_pla12, P00154_A317med_frazfm, P00154_A315med_pcozfm, P00154_A316med_plazfm, P00154_A320med_abc
               }
               , new Object[] {
               P00155_A1394CENBMPri, P00155_A1393CENBMPri1, P00155_A1392CENBMNBM, P00155_A1395CENBMSeq
               }
               , new Object[] {
               P00156_A728CEProOCod, P00156_A729CEProOLin, P00156_A25CMEmpCod, P00156_A737CEProOPriA, P00156_A738CEProO1Pri, P00156_A739CEProO2Pri
               }
               , new Object[] {
               }
               , new Object[] {
               P00158_A424CEProCod, P00158_A25CMEmpCod, P00158_A817CEProNBM, P00158_n817CEProNBM, P00158_A593CEProCPF, P00158_n593CEProCPF, P00158_A553CEProSimpr, P00158_A536CEProMrgLu, P00158_A513CEProCodBa, P00158_A794CEProCodMS,
               P00158_A562CEProAtuPr, P00158_A543CEProPartF, P00158_A540CEProVigFa, P00158_A590CEProMonLi, P00158_A529CEProCUsu, P00158_A530CEProCHor, P00158_A531CEProCPrg, P00158_A514CEProDes, P00158_A559CEProVlrPa, P00158_A539CEProPorFa,
               P00158_A554CEProPre1T, P00158_A538CEPro1Cus, P00158_A541CEProPreVd, P00158_A542CEProPreCu, P00158_A805CEProQtdEm, P00158_A610CEProNegPo, P00158_A579CEProImpLi
               }
               , new Object[] {
               }
               , new Object[] {
               P001510_A563CEProNomLa, P001510_A25CMEmpCod, P001510_A1112CELabDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001514_A678CEProFilCo, P001514_A424CEProCod, P001514_A25CMEmpCod, P001514_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P001516_A424CEProCod, P001516_A25CMEmpCod, P001516_A593CEProCPF, P001516_n593CEProCPF, P001516_A553CEProSimpr, P001516_A513CEProCodBa, P001516_A562CEProAtuPr, P001516_A543CEProPartF, P001516_A540CEProVigFa, P001516_A590CEProMonLi,
               P001516_A529CEProCUsu, P001516_A530CEProCHor, P001516_A531CEProCPrg, P001516_A514CEProDes, P001516_A559CEProVlrPa, P001516_A539CEProPorFa, P001516_A554CEProPre1T, P001516_A538CEPro1Cus, P001516_A541CEProPreVd, P001516_A542CEProPreCu,
               P001516_A563CEProNomLa, P001516_n563CEProNomLa, P001516_A610CEProNegPo, P001516_A805CEProQtdEm, P001516_A579CEProImpLi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001519_A678CEProFilCo, P001519_A424CEProCod, P001519_A25CMEmpCod, P001519_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P001521_A563CEProNomLa, P001521_A25CMEmpCod, P001521_A1112CELabDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Errors raised by provider statements go to ErrorHandler, whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV70Pgmname = "PCE01F2";
         // Today's date is passed by ref to every pce01a call.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV70Pgmname = "PCE01F2";
         Gx_date = DateTimeUtil.Today( context);
         // The error code starts at 0, so the found-flag checks made right after fetches do not
         // see an error left over from before the run.
         context.Gx_err = 0 ;
         // The prompt runs during initialize, so every entry point asks before executing.
         askCanceled = (! doAsk()) ;
      }

      /// <summary>
      /// First parameter. It is the company key in every lookup and insert except the note lookup,
      /// which uses A25CMEmpCod.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Second parameter. It selects the branch row and keys the stock rows and the pricing calls.
      /// </summary>
      private short AV16FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Tier selector read by the price chain. It is assigned 0 when the branch row is read.
      /// </summary>
      private short AV34CMFilFaiAtuABC ;
      private short A303med_uni ;
      private short A729CEProOLin ;
      /// <summary>
      /// Found-flags for the product, manufacturer, stock, variant and variant-stock lookups follow
      /// this pattern: 0 means not found, and 1 means a row was read or the fetch reported an
      /// error.
      /// </summary>
      private short AV61GXLvl101 ;
      private short A805CEProQtdEm ;
      private short AV62GXLvl174 ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A537CEProQtdPa ;
      private short AV63GXLvl242 ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private short AV65GXLvl285 ;
      private short AV66GXLvl372 ;
      private short AV67GXLvl391 ;
      /// <summary>
      /// Shared temporary. S111 uses it for the operation code, and the pricing calls pass it as
      /// the constant 1, so it is reassigned before each use.
      /// </summary>
      private short GXt_int6 ;
      private int A1395CENBMSeq ;
      private int GX_INS55 ;
      private int GX_INS20 ;
      private int A582CERepCod ;
      private int GX_INS21 ;
      private int GX_INS24 ;
      private long AV27Contador ;
      private long A307med_barra ;
      /// <summary>
      /// Import barcode of the current row, used as the product code and the note code.
      /// </summary>
      private long AV18ProCod ;
      private long A728CEProOCod ;
      /// <summary>
      /// Variant code for the current row: 0 when none applies, otherwise the derived value or a
      /// code adopted from the product.
      /// </summary>
      private long AV38CEProCPF ;
      private long A424CEProCod ;
      private long A593CEProCPF ;
      private long A513CEProCodBa ;
      private long A516CEAgrCod ;
      private long AV31CEProCodFor ;
      /// <summary>
      /// Margin parameter in percent. A value of 30 raises the factory price by 30 percent when the
      /// margin rule applies, and it also fills a product's zero margin.
      /// </summary>
      private decimal AV28MrgLuc ;
      private decimal A294med_pco18 ;
      private decimal A295med_pla18 ;
      private decimal A296med_fra18 ;
      private decimal A6203med_fra1 ;
      private decimal A6201med_pco1 ;
      private decimal A6202Med_pla1 ;
      private decimal A299med_fra17 ;
      private decimal A297med_pco17 ;
      private decimal A298med_pla17 ;
      private decimal A314med_fra19 ;
      private decimal A312med_pco19 ;
      private decimal A313med_pla19 ;
      private decimal A302med_fra12 ;
      private decimal A300med_pco12 ;
      private decimal A301med_pla12 ;
      private decimal A317med_frazfm ;
      private decimal A315med_pcozfm ;
      private decimal A316med_plazfm ;
      /// <summary>
      /// Fraction, consumer and factory prices of the chosen tier for the current row.
      /// </summary>
      private decimal AV35med_fraGer ;
      private decimal AV36med_pcoGer ;
      private decimal AV37med_plaGer ;
      /// <summary>
      /// Table and sale price written to products and passed to pce01a. It is replaced by the
      /// fraction price for the variant.
      /// </summary>
      private decimal AV21PreTab ;
      /// <summary>
      /// Cost written to products. For the variant it is divided by the units per package.
      /// </summary>
      private decimal AV20PreCus ;
      private decimal A536CEProMrgLu ;
      private decimal A559CEProVlrPa ;
      private decimal A554CEProPre1T ;
      private decimal A538CEPro1Cus ;
      private decimal A541CEProPreVd ;
      private decimal A542CEProPreCu ;
      private decimal A560CEProCusMe ;
      private decimal A730CEProFQtdA ;
      private decimal A770CEProFEstM ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      /// <summary>
      /// Update-all parameter. "S" bypasses the date tests for both base and variant products.
      /// </summary>
      private String AV29AtuTodEst ;
      /// <summary>
      /// User parameter, written to the audit columns of updated and inserted rows and passed by
      /// ref to pce01a.
      /// </summary>
      private String AV17Unom ;
      /// <summary>
      /// Starts empty and is passed by ref to pce01a, so whatever pce01a sets is passed back to it
      /// on later calls of the same run.
      /// </summary>
      private String AV41CmEmpAtuTabPre ;
      private String scmdbuf ;
      /// <summary>
      /// Branch flag, compared with "S" to force derived variant codes and to allow creating
      /// missing variants.
      /// </summary>
      private String AV46CMFilProFra ;
      private String A289med_ctr ;
      private String A291lab_nom ;
      private String A318med_regims ;
      private String A309med_negpos ;
      private String A320med_abc ;
      /// <summary>
      /// Presentation text of the current row. S111 also writes this field and then clears it.
      /// </summary>
      private String Gx_msg ;
      /// <summary>
      /// Change flag. "S" makes pce01a run for the base product or the variant.
      /// </summary>
      private String AV24AtuCusVda ;
      private String AV40CENBMNBM ;
      private String AV45OK ;
      private String A1392CENBMNBM ;
      private String AV42AtuMrg ;
      private String A817CEProNBM ;
      private String A553CEProSimpr ;
      private String A794CEProCodMS ;
      private String A562CEProAtuPr ;
      private String A543CEProPartF ;
      private String A590CEProMonLi ;
      private String A529CEProCUsu ;
      private String A530CEProCHor ;
      private String A531CEProCPrg ;
      private String A514CEProDes ;
      private String A539CEProPorFa ;
      private String A610CEProNegPo ;
      private String A579CEProImpLi ;
      /// <summary>
      /// New flag. "S" marks a product or variant inserted in the current row.
      /// </summary>
      private String AV26Novo ;
      private String A563CEProNomLa ;
      private String A1108CELabCUsu ;
      private String A1109CELabCPrg ;
      private String A1110CELabCHor ;
      private String Gx_emsg ;
      private String A775CEProFCHor ;
      private String A774CEProFCPrg ;
      private String A772CEProFCUsu ;
      /// <summary>
      /// Prompt answer. "S" passes the cost to the base product's pricing call.
      /// </summary>
      private String AV39AtuPreCus ;
      private String GXt_char1 ;
      private String GXt_char4 ;
      private String AV32CEProDesFor ;
      private String GXt_char9 ;
      private String GXt_char5 ;
      /// <summary>
      /// Program name passed to the error report. It is set in initialize and may be changed by the
      /// report call.
      /// </summary>
      private String AV70Pgmname ;
      private DateTime A305med_dtvig ;
      private DateTime A540CEProVigFa ;
      private DateTime A1112CELabDtaTr ;
      private DateTime A1111CELabCDta ;
      private DateTime A528CEProCDta ;
      private DateTime A555CEProDta1T ;
      private DateTime A773CEProFCDta ;
      private DateTime A771CEProFDtaT ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the prompt in initialize. When true, executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// NULL flags paired with nullable columns: true writes NULL and false writes the value.
      /// </summary>
      private bool n817CEProNBM ;
      private bool n593CEProCPF ;
      private bool n563CEProNomLa ;
      private bool n516CEAgrCod ;
      private bool n582CERepCod ;
      /// <summary>
      /// First 65 characters of the ingredient text. It is cleared before the loop and recomputed
      /// for each row.
      /// </summary>
      private String AV43CENBMPri1 ;
      private String A311med_princi ;
      private String A293med_apr ;
      private String A292med_des ;
      private String AV44CENBMPri2 ;
      private String A1394CENBMPri ;
      private String A1393CENBMPri1 ;
      private String A737CEProOPriA ;
      private String A738CEProO1Pri ;
      private String A739CEProO2Pri ;
      private String A734CEProOObs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store. Its SmartCacheProvider is told, after every write, which table
      /// changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private decimal aP2_MrgLuc ;
      private String aP3_AtuTodEst ;
      private String aP4_Unom ;
      /// <summary>
      /// Error handler given to the provider. Its routine is S111 while executePrivate runs.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider. executePrivate addresses its cursors by index 0 to 21, matching the order
      /// in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers. Each array is registered with the provider in initialize and filled by
      /// getResults, with one group per row-returning cursor.
      /// </summary>
      private short[] P00152_A26CMFilCod ;
      private short[] P00152_A25CMEmpCod ;
      private String[] P00154_A289med_ctr ;
      private String[] P00154_A291lab_nom ;
      private String[] P00154_A318med_regims ;
      private DateTime[] P00154_A305med_dtvig ;
      private decimal[] P00154_A294med_pco18 ;
      private short[] P00154_A303med_uni ;
      private String[] P00154_A309med_negpos ;
      private long[] P00154_A307med_barra ;
      private String[] P00154_A311med_princi ;
      private decimal[] P00154_A295med_pla18 ;
      private decimal[] P00154_A296med_fra18 ;
      private decimal[] P00154_A6203med_fra1 ;
      private decimal[] P00154_A6201med_pco1 ;
      private decimal[] P00154_A6202Med_pla1 ;
      private String[] P00154_A293med_apr ;
      private String[] P00154_A292med_des ;
      private decimal[] P00154_A299med_fra17 ;
      private decimal[] P00154_A297med_pco17 ;
      private decimal[] P00154_A298med_pla17 ;
      private decimal[] P00154_A314med_fra19 ;
      private decimal[] P00154_A312med_pco19 ;
      private decimal[] P00154_A313med_pla19 ;
      private decimal[] P00154_A302med_fra12 ;
      private decimal[] P00154_A300med_pco12 ;
      private decimal[] P00154_A301med_pla12 ;
      private decimal[] P00154_A317med_frazfm ;
      private decimal[] P00154_A315med_pcozfm ;
      private decimal[] P00154_A316med_plazfm ;
      private String[] P00154_A320med_abc ;
      private String[] P00155_A1394CENBMPri ;
      private String[] P00155_A1393CENBMPri1 ;
      private String[] P00155_A1392CENBMNBM ;
      private int[] P00155_A1395CENBMSeq ;
      private long[] P00156_A728CEProOCod ;
      private short[] P00156_A729CEProOLin ;
      private short[] P00156_A25CMEmpCod ;
      private String[] P00156_A737CEProOPriA ;
      private String[] P00156_A738CEProO1Pri ;
      private String[] P00156_A739CEProO2Pri ;
      private long[] P00158_A424CEProCod ;
      private short[] P00158_A25CMEmpCod ;
      private String[] P00158_A817CEProNBM ;
      private bool[] P00158_n817CEProNBM ;
      private long[] P00158_A593CEProCPF ;
      private bool[] P00158_n593CEProCPF ;
      private String[] P00158_A553CEProSimpr ;
      private decimal[] P00158_A536CEProMrgLu ;
      private long[] P00158_A513CEProCodBa ;
      private String[] P00158_A794CEProCodMS ;
      private String[] P00158_A562CEProAtuPr ;
      private String[] P00158_A543CEProPartF ;
      private DateTime[] P00158_A540CEProVigFa ;
      private String[] P00158_A590CEProMonLi ;
      private String[] P00158_A529CEProCUsu ;
      private String[] P00158_A530CEProCHor ;
      private String[] P00158_A531CEProCPrg ;
      private String[] P00158_A514CEProDes ;
      private decimal[] P00158_A559CEProVlrPa ;
      private String[] P00158_A539CEProPorFa ;
      private decimal[] P00158_A554CEProPre1T ;
      private decimal[] P00158_A538CEPro1Cus ;
      private decimal[] P00158_A541CEProPreVd ;
      private decimal[] P00158_A542CEProPreCu ;
      private short[] P00158_A805CEProQtdEm ;
      private String[] P00158_A610CEProNegPo ;
      private String[] P00158_A579CEProImpLi ;
      private String[] P001510_A563CEProNomLa ;
      private bool[] P001510_n563CEProNomLa ;
      private short[] P001510_A25CMEmpCod ;
      private DateTime[] P001510_A1112CELabDtaTr ;
      private short[] P001514_A678CEProFilCo ;
      private long[] P001514_A424CEProCod ;
      private short[] P001514_A25CMEmpCod ;
      private decimal[] P001514_A730CEProFQtdA ;
      private long[] P001516_A424CEProCod ;
      private short[] P001516_A25CMEmpCod ;
      private long[] P001516_A593CEProCPF ;
      private bool[] P001516_n593CEProCPF ;
      private String[] P001516_A553CEProSimpr ;
      private long[] P001516_A513CEProCodBa ;
      private String[] P001516_A562CEProAtuPr ;
      private String[] P001516_A543CEProPartF ;
      private DateTime[] P001516_A540CEProVigFa ;
      private String[] P001516_A590CEProMonLi ;
      private String[] P001516_A529CEProCUsu ;
      private String[] P001516_A530CEProCHor ;
      private String[] P001516_A531CEProCPrg ;
      private String[] P001516_A514CEProDes ;
      private decimal[] P001516_A559CEProVlrPa ;
      private String[] P001516_A539CEProPorFa ;
      private decimal[] P001516_A554CEProPre1T ;
      private decimal[] P001516_A538CEPro1Cus ;
      private decimal[] P001516_A541CEProPreVd ;
      private decimal[] P001516_A542CEProPreCu ;
      private String[] P001516_A563CEProNomLa ;
      private bool[] P001516_n563CEProNomLa ;
      private String[] P001516_A610CEProNegPo ;
      private short[] P001516_A805CEProQtdEm ;
      private String[] P001516_A579CEProImpLi ;
      private short[] P001519_A678CEProFilCo ;
      private long[] P001519_A424CEProCod ;
      private short[] P001519_A25CMEmpCod ;
      private decimal[] P001519_A730CEProFQtdA ;
      private String[] P001521_A563CEProNomLa ;
      private bool[] P001521_n563CEProNomLa ;
      private short[] P001521_A25CMEmpCod ;
      private DateTime[] P001521_A1112CELabDtaTr ;
      /// <summary>
      /// Argument array reused by both dynamic calls in S111. Each call may leave its results in
      /// it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definitions and row readers behind pr_default. getCursors lists the 22
   /// cursors in index order, cursorDefinitions builds their SQL and parameter definitions, and
   /// getResults copies a fetched row into the buffer group registered for that index.
   /// </summary>
   public class pce01f2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the index that executePrivate passes to
      /// execute, readNext and close. SELECT statements are ForEachCursor, while DELETE, UPDATE and
      /// INSERT statements are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Cursor definitions are built once and then shared through a static field by every
       // instance.
       if ( def == null )
       {
          // Each parameter definition gives a name, type, length and decimals. The argument arrays
          // in executePrivate are matched to these definitions by position.
          Object[] prmP00152;
          prmP00152 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          // The DELETE on CENBM takes no parameters and has no WHERE clause, so it removes every
          // row of the table.
          Object[] prmP00153;
          prmP00153 = new Object[] {
          };
          Object[] prmP00154;
          prmP00154 = new Object[] {
          };
          // The lengths 65 and 130 match the two forms of the ingredient text that the lookup
          // compares.
          Object[] prmP00155;
          prmP00155 = new Object[] {
          new ParDef("@AV43CENBMPri1",GXType.NChar,65,0) ,
          new ParDef("@A311med_princi",GXType.NChar,130,0)
          };
          Object[] prmP00156;
          prmP00156 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A307med_barra",GXType.Int64,13,0)
          };
          Object[] prmP00157;
          prmP00157 = new Object[] {
          new ParDef("@CEProOPriA",GXType.NChar,130,0) ,
          new ParDef("@CEProO1Pri",GXType.NChar,65,0) ,
          new ParDef("@CEProO2Pri",GXType.NChar,65,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProOCod",GXType.Int64,13,0) ,
          new ParDef("@CEProOLin",GXType.Int16,4,0)
          };
          Object[] prmP00158;
          prmP00158 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@AV18ProCod",GXType.Int64,13,0)
          };
          // Two parameters here are nullable, classification and variant code, which is why their
          // NULL flags precede them in the update's argument array.
          Object[] prmP00159;
          prmP00159 = new Object[] {
          new ParDef("@CEProNBM",GXType.NChar,9,0){Nullable=true} ,
          new ParDef("@CEProCPF",GXType.Int64,13,0){Nullable=true} ,
          new ParDef("@CEProSimpr",GXType.NChar,1,0) ,
          new ParDef("@CEProMrgLu",GXType.Decimal,5,2) ,
          new ParDef("@CEProCodBa",GXType.Int64,13,0) ,
          new ParDef("@CEProCodMS",GXType.NChar,20,0) ,
          new ParDef("@CEProPartF",GXType.NChar,1,0) ,
          new ParDef("@CEProVigFa",GXType.Date,8,0) ,
          new ParDef("@CEProMonLi",GXType.NChar,1,0) ,
          new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProCHor",GXType.NChar,8,0) ,
          new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProDes",GXType.NChar,35,0) ,
          new ParDef("@CEProVlrPa",GXType.Decimal,11,2) ,
          new ParDef("@CEProPorFa",GXType.NChar,10,0) ,
          new ParDef("@CEProPreVd",GXType.Decimal,11,3) ,
          new ParDef("@CEProPreCu",GXType.Decimal,11,3) ,
          new ParDef("@CEProQtdEm",GXType.Int16,4,0) ,
          new ParDef("@CEProNegPo",GXType.NChar,2,0) ,
          new ParDef("@CEProImpLi",GXType.NChar,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0)
          };
          Object[] prmP001510;
          prmP001510 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@A291lab_nom",GXType.NChar,20,0)
          };
          Object[] prmP001511;
          prmP001511 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProNomLa",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CELabCUsu",GXType.NChar,20,0) ,
          new ParDef("@CELabCPrg",GXType.NChar,10,0) ,
          new ParDef("@CELabCHor",GXType.NChar,8,0) ,
          new ParDef("@CELabCDta",GXType.Date,8,0) ,
          new ParDef("@CELabDtaTr",GXType.Date,8,0)
          };
          // Among these 31 parameters, the sale price, cost price and first cost use 3 decimals,
          // while the first table price, VlrPa and mean cost use 2. The same price value is
          // therefore bound at two scales.
          Object[] prmP001512;
          prmP001512 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0) ,
          new ParDef("@CEProAgrCod",GXType.Int64,13,0){Nullable=true} ,
          new ParDef("@CEProGrpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProSgrCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCDta",GXType.Date,8,0) ,
          new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProCHor",GXType.NChar,8,0) ,
          new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProDes",GXType.NChar,35,0) ,
          new ParDef("@CEProQtdPa",GXType.Int16,4,0) ,
          new ParDef("@CEPro1Cus",GXType.Decimal,11,3) ,
          new ParDef("@CEProPorFa",GXType.NChar,10,0) ,
          new ParDef("@CEProVigFa",GXType.Date,8,0) ,
          new ParDef("@CEProPreVd",GXType.Decimal,11,3) ,
          new ParDef("@CEProPreCu",GXType.Decimal,11,3) ,
          new ParDef("@CEProPartF",GXType.NChar,1,0) ,
          new ParDef("@CEProCodBa",GXType.Int64,13,0) ,
          new ParDef("@CEProSimpr",GXType.NChar,1,0) ,
          new ParDef("@CEProPre1T",GXType.Decimal,11,2) ,
          new ParDef("@CEProDta1T",GXType.Date,8,0) ,
          new ParDef("@CEProVlrPa",GXType.Decimal,11,2) ,
          new ParDef("@CEProCusMe",GXType.Decimal,11,2) ,
          new ParDef("@CEProNomLa",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CEProImpLi",GXType.NChar,1,0) ,
          new ParDef("@CERepCod",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@CEProMonLi",GXType.NChar,1,0) ,
          new ParDef("@CEProNegPo",GXType.NChar,2,0) ,
          new ParDef("@CEProQtdEm",GXType.Int16,4,0) ,
          new ParDef("@CEProCodMS",GXType.NChar,20,0) ,
          new ParDef("@CEProNBM",GXType.NChar,9,0){Nullable=true}
          };
          Object[] prmP001513;
          prmP001513 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProOCod",GXType.Int64,13,0) ,
          new ParDef("@CEProOLin",GXType.Int16,4,0) ,
          new ParDef("@CEProOObs",GXType.NChar,130,0) ,
          new ParDef("@CEProOPriA",GXType.NChar,130,0) ,
          new ParDef("@CEProO1Pri",GXType.NChar,65,0) ,
          new ParDef("@CEProO2Pri",GXType.NChar,65,0)
          };
          Object[] prmP001514;
          prmP001514 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@AV18ProCod",GXType.Int64,13,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          Object[] prmP001515;
          prmP001515 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0) ,
          new ParDef("@CEProFilCo",GXType.Int16,4,0) ,
          new ParDef("@CEProFQtdA",GXType.Decimal,10,3) ,
          new ParDef("@CEProFCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProFEstM",GXType.Decimal,10,3) ,
          new ParDef("@CEProFDtaT",GXType.Date,8,0) ,
          new ParDef("@CEProFCDta",GXType.Date,8,0) ,
          new ParDef("@CEProFCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProFCHor",GXType.NChar,8,0)
          };
          // The variant lookup compares the derived code with the CEProCPF column, not with the
          // product code.
          Object[] prmP001516;
          prmP001516 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@AV38CEProCPF",GXType.Int64,13,0)
          };
          Object[] prmP001517;
          prmP001517 = new Object[] {
          new ParDef("@CEProSimpr",GXType.NChar,1,0) ,
          new ParDef("@CEProCodBa",GXType.Int64,13,0) ,
          new ParDef("@CEProPartF",GXType.NChar,1,0) ,
          new ParDef("@CEProVigFa",GXType.Date,8,0) ,
          new ParDef("@CEProMonLi",GXType.NChar,1,0) ,
          new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProCHor",GXType.NChar,8,0) ,
          new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProDes",GXType.NChar,35,0) ,
          new ParDef("@CEProVlrPa",GXType.Decimal,11,2) ,
          new ParDef("@CEProPorFa",GXType.NChar,10,0) ,
          new ParDef("@CEProPreVd",GXType.Decimal,11,3) ,
          new ParDef("@CEProPreCu",GXType.Decimal,11,3) ,
          new ParDef("@CEProNomLa",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CEProNegPo",GXType.NChar,2,0) ,
          new ParDef("@CEProQtdEm",GXType.Int16,4,0) ,
          new ParDef("@CEProImpLi",GXType.NChar,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0)
          };
          Object[] prmP001518;
          prmP001518 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0) ,
          new ParDef("@CEProGrpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProSgrCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCDta",GXType.Date,8,0) ,
          new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProCHor",GXType.NChar,8,0) ,
          new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProDes",GXType.NChar,35,0) ,
          new ParDef("@CEProQtdPa",GXType.Int16,4,0) ,
          new ParDef("@CEPro1Cus",GXType.Decimal,11,3) ,
          new ParDef("@CEProPorFa",GXType.NChar,10,0) ,
          new ParDef("@CEProVigFa",GXType.Date,8,0) ,
          new ParDef("@CEProPreVd",GXType.Decimal,11,3) ,
          new ParDef("@CEProPreCu",GXType.Decimal,11,3) ,
          new ParDef("@CEProPartF",GXType.NChar,1,0) ,
          new ParDef("@CEProCodBa",GXType.Int64,13,0) ,
          new ParDef("@CEProSimpr",GXType.NChar,1,0) ,
          new ParDef("@CEProPre1T",GXType.Decimal,11,2) ,
          new ParDef("@CEProDta1T",GXType.Date,8,0) ,
          new ParDef("@CEProVlrPa",GXType.Decimal,11,2) ,
          new ParDef("@CEProCusMe",GXType.Decimal,11,2) ,
          new ParDef("@CEProNomLa",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CEProImpLi",GXType.NChar,1,0) ,
          new ParDef("@CEProMonLi",GXType.NChar,1,0) ,
          new ParDef("@CEProCPF",GXType.Int64,13,0){Nullable=true} ,
          new ParDef("@CEProNegPo",GXType.NChar,2,0) ,
          new ParDef("@CEProQtdEm",GXType.Int16,4,0) ,
          new ParDef("@CEProCodMS",GXType.NChar,20,0) ,
          new ParDef("@CEProNBM",GXType.NChar,9,0){Nullable=true}
          };
          Object[] prmP001519;
          prmP001519 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@AV18ProCod",GXType.Int64,13,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          Object[] prmP001520;
          prmP001520 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,13,0) ,
          new ParDef("@CEProFilCo",GXType.Int16,4,0) ,
          new ParDef("@CEProFQtdA",GXType.Decimal,10,3) ,
          new ParDef("@CEProFCUsu",GXType.NChar,20,0) ,
          new ParDef("@CEProFEstM",GXType.Decimal,10,3) ,
          new ParDef("@CEProFDtaT",GXType.Date,8,0) ,
          new ParDef("@CEProFCDta",GXType.Date,8,0) ,
          new ParDef("@CEProFCPrg",GXType.NChar,10,0) ,
          new ParDef("@CEProFCHor",GXType.NChar,8,0)
          };
          Object[] prmP001521;
          prmP001521 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,2,0) ,
          new ParDef("@A291lab_nom",GXType.NChar,20,0)
          };
          Object[] prmP001522;
          prmP001522 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProNomLa",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CELabCUsu",GXType.NChar,20,0) ,
          new ParDef("@CELabCPrg",GXType.NChar,10,0) ,
          new ParDef("@CELabCHor",GXType.NChar,8,0) ,
          new ParDef("@CELabCDta",GXType.Date,8,0) ,
          new ParDef("@CELabDtaTr",GXType.Date,8,0)
          };
          // Import prices are written back with 5 decimals, keyed by the 2-character table code.
          Object[] prmP001523;
          prmP001523 = new Object[] {
          new ParDef("@med_pco18",GXType.Decimal,15,5) ,
          new ParDef("@med_pla18",GXType.Decimal,15,5) ,
          new ParDef("@med_fra18",GXType.Decimal,15,5) ,
          new ParDef("@med_abc",GXType.NChar,2,0)
          };
          // The import table is read without locks, ordered by table code. Product, branch stock
          // and manufacturer reads take update locks until the final commit.
          def= new CursorDef[] {
              new CursorDef("P00152", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFilAti] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00152,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00153", "DELETE FROM [CENBM] ", GxErrorMask.GX_NOMASK,prmP00153)
             ,new CursorDef("P00154", "SELECT [med_ctr], [lab_nom], [med_regims], [med_dtvig], [med_pco18], [med_uni], [med_negpos], [med_barra], [med_princi], [med_pla18], [med_fra18], [med_fra1], [med_pco1], [Med_pla1], [med_apr], [med_des], [med_fra17], [med_pco17], [med_pla17], [med_fra19], [med_pco19], [med_pla19], [med_fra12], [med_pco12], [med_pla12], [med_frazfm], [med_pcozfm], [med_plazfm], [med_abc] FROM [CEAbc] WITH (NOLOCK) ORDER BY [med_abc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00154,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00155", "SELECT [CENBMPri], [CENBMPri1], [CENBMNBM], [CENBMSeq] FROM [CENBM] WITH (NOLOCK) WHERE [CENBMPri1] = @AV43CENBMPri1 and [CENBMPri] = @A311med_princi ORDER BY [CENBMPri1], [CENBMPri] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00155,3, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00156", "SELECT [CEProOCod], [CEProOLin], [CMEmpCod], [CEProOPriA], [CEProO1Pri], [CEProO2Pri] FROM [CEProO] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CEProOCod] = @A307med_barra ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00156,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00157", "UPDATE [CEProO] SET [CEProOPriA]=@CEProOPriA, [CEProO1Pri]=@CEProO1Pri, [CEProO2Pri]=@CEProO2Pri  WHERE [CMEmpCod] = @CMEmpCod AND [CEProOCod] = @CEProOCod AND [CEProOLin] = @CEProOLin", GxErrorMask.GX_NOMASK,prmP00157)
             ,new CursorDef("P00158", "SELECT [CEProCod], [CMEmpCod], [CEProNBM], [CEProCPF], [CEProSimpr], [CEProMrgLu], [CEProCodBa], [CEProCodMS], [CEProAtuPr], [CEProPartF], [CEProVigFa], [CEProMonLi], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProVlrPa], [CEProPorFa], [CEProPre1T], [CEPro1Cus], [CEProPreVd], [CEProPreCu], [CEProQtdEm], [CEProNegPo], [CEProImpLi] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV18ProCod ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00158,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00159", "UPDATE [CEPro] SET [CEProNBM]=@CEProNBM, [CEProCPF]=@CEProCPF, [CEProSimpr]=@CEProSimpr, [CEProMrgLu]=@CEProMrgLu, [CEProCodBa]=@CEProCodBa, [CEProCodMS]=@CEProCodMS, [CEProPartF]=@CEProPartF, [CEProVigFa]=@CEProVigFa, [CEProMonLi]=@CEProMonLi, [CEProCUsu]=@CEProCUsu, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProDes]=@CEProDes, [CEProVlrPa]=@CEProVlrPa, [CEProPorFa]=@CEProPorFa, [CEProPreVd]=@CEProPreVd, [CEProPreCu]=@CEProPreCu, [CEProQtdEm]=@CEProQtdEm, [CEProNegPo]=@CEProNegPo, [CEProImpLi]=@CEProImpLi  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00159)
             ,new CursorDef("P001510", "SELECT [CEProNomLa], [CMEmpCod], [CELabDtaTr] FROM [CELab] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProNomLa] = @A291lab_nom) ORDER BY [CMEmpCod], [CEProNomLa]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001510,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P001511", "INSERT INTO [CELab]([CMEmpCod], [CEProNomLa], [CELabCpjNom], [CELabCUsu], [CELabCPrg], [CELabCHor], [CELabCDta], [CELabDtaTr]) VALUES(@CMEmpCod, @CEProNomLa, @CEProNomLa, @CELabCUsu, @CELabCPrg, @CELabCHor, @CELabCDta, @CELabDtaTr)", GxErrorMask.GX_NOMASK,prmP001511)
             ,new CursorDef("P001512", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEProAgrCod], [CEProAgrCoA], [CEProGrpCod], [CEProSgrCod], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProCodBa], [CEProSimpr], [CEProPre1T], [CEProDta1T], [CEProVlrPa], [CEProCusMe], [CEProNomLa], [CEProDocum], [CEProImpLi], [CERepCod], [CEProRepCo], [CEProMonLi], [CEProNegPo], [CEProQtdEm], [CEProCodMS], [CEProNBM]) VALUES(@CMEmpCod, @CEProCod, @CEProAgrCod, 0, @CEProGrpCod, @CEProSgrCod, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProQtdPa, @CEPro1Cus, @CEProPorFa, @CEProVigFa, @CEProPreVd, @CEProPreCu, @CEProPartF, @CEProCodBa, @CEProSimpr, @CEProPre1T, @CEProDta1T, @CEProVlrPa, @CEProCusMe, @CEProNomLa, '', @CEProImpLi, @CERepCod, '', @CEProMonLi, @CEProNegPo, @CEProQtdEm, @CEProCodMS, @CEProNBM)", GxErrorMask.GX_NOMASK,prmP001512)
             ,new CursorDef("P001513", "INSERT INTO [CEProO]([CMEmpCod], [CEProOCod], [CEProOLin], [CEProOObs], [CEProOPriA], [CEProO1Pri], [CEProO2Pri]) VALUES(@CMEmpCod, @CEProOCod, @CEProOLin, @CEProOObs, @CEProOPriA, @CEProO1Pri, @CEProO2Pri)", GxErrorMask.GX_NOMASK,prmP001513)
             ,new CursorDef("P001514", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProCod] = @AV18ProCod) AND ([CEProFilCo] = @AV16FilCod) ORDER BY [CEProFilCo], [CEProCod], [CMEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001514,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P001515", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFCUsu], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFCUsu, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK,prmP001515)
             ,new CursorDef("P001516", "SELECT [CEProCod], [CMEmpCod], [CEProCPF], [CEProSimpr], [CEProCodBa], [CEProAtuPr], [CEProPartF], [CEProVigFa], [CEProMonLi], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProVlrPa], [CEProPorFa], [CEProPre1T], [CEPro1Cus], [CEProPreVd], [CEProPreCu], [CEProNomLa], [CEProNegPo], [CEProQtdEm], [CEProImpLi] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec AND [CEProCPF] = @AV38CEProCPF ORDER BY [CMEmpCod], [CEProCPF]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001516,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P001517", "UPDATE [CEPro] SET [CEProSimpr]=@CEProSimpr, [CEProCodBa]=@CEProCodBa, [CEProPartF]=@CEProPartF, [CEProVigFa]=@CEProVigFa, [CEProMonLi]=@CEProMonLi, [CEProCUsu]=@CEProCUsu, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProDes]=@CEProDes, [CEProVlrPa]=@CEProVlrPa, [CEProPorFa]=@CEProPorFa, [CEProPreVd]=@CEProPreVd, [CEProPreCu]=@CEProPreCu, [CEProNomLa]=@CEProNomLa, [CEProNegPo]=@CEProNegPo, [CEProQtdEm]=@CEProQtdEm, [CEProImpLi]=@CEProImpLi  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP001517)
             ,new CursorDef("P001518", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEProAgrCod], [CEProAgrCoA], [CEProGrpCod], [CEProSgrCod], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProCodBa], [CEProSimpr], [CEProPre1T], [CEProDta1T], [CEProVlrPa], [CEProCusMe], [CEProNomLa], [CEProDocum], [CEProImpLi], [CERepCod], [CEProRepCo], [CEProMonLi], [CEProCPF], [CEProNegPo], [CEProQtdEm], [CEProCodMS], [CEProNBM]) VALUES(@CMEmpCod, @CEProCod, 0, 0, @CEProGrpCod, @CEProSgrCod, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProQtdPa, @CEPro1Cus, @CEProPorFa, @CEProVigFa, @CEProPreVd, @CEProPreCu, @CEProPartF, @CEProCodBa, @CEProSimpr, @CEProPre1T, @CEProDta1T, @CEProVlrPa, @CEProCusMe, @CEProNomLa, '', @CEProImpLi, 0, '', @CEProMonLi, @CEProCPF, @CEProNegPo, @CEProQtdEm, @CEProCodMS, @CEProNBM)", GxErrorMask.GX_NOMASK,prmP001518)
             ,new CursorDef("P001519", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProCod] = @AV18ProCod) AND ([CEProFilCo] = @AV16FilCod) ORDER BY [CEProFilCo], [CEProCod], [CMEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001519,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P001520", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFCUsu], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFCUsu, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK,prmP001520)
             ,new CursorDef("P001521", "SELECT [CEProNomLa], [CMEmpCod], [CELabDtaTr] FROM [CELab] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProNomLa] = @A291lab_nom) ORDER BY [CMEmpCod], [CEProNomLa]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001521,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P001522", "INSERT INTO [CELab]([CMEmpCod], [CEProNomLa], [CELabCpjNom], [CELabCUsu], [CELabCPrg], [CELabCHor], [CELabCDta], [CELabDtaTr]) VALUES(@CMEmpCod, @CEProNomLa, @CEProNomLa, @CELabCUsu, @CELabCPrg, @CELabCHor, @CELabCDta, @CELabDtaTr)", GxErrorMask.GX_NOMASK,prmP001522)
             ,new CursorDef("P001523", "UPDATE [CEAbc] SET [med_pco18]=@med_pco18, [med_pla18]=@med_pla18, [med_fra18]=@med_fra18  WHERE [med_abc] = @med_abc", GxErrorMask.GX_NOMASK,prmP001523)
          };
       }
    }

    /// <summary>
    /// The field positions here must follow the column order of each SELECT. Nullable columns
    /// record wasNull right after their read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The case numbers are cursor indexes. Only row-returning cursors appear here.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Reads 29 columns into buf[0] to buf[28] in SELECT order. Text lengths follow the
             // columns, for example 130 for the ingredient text and 2 for the table code.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((String[]) buf[1])[0] = rslt.getString(2, 20);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 2);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 130);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((String[]) buf[14])[0] = rslt.getString(15, 10);
                ((String[]) buf[15])[0] = rslt.getString(16, 10);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((String[]) buf[28])[0] = rslt.getString(29, 2);
                return;
             // Reads the ingredient lookup row: both text forms, the 9-character classification
             // code and a sequence number.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 65);
                ((String[]) buf[1])[0] = rslt.getString(2, 65);
                ((String[]) buf[2])[0] = rslt.getString(3, 9);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 130);
                ((String[]) buf[4])[0] = rslt.getString(5, 65);
                ((String[]) buf[5])[0] = rslt.getString(6, 65);
                return;
             // The NULL flags sit in buffer positions 3 and 5, right after their columns. From
             // there on the buffer index runs two ahead of the column index, so column 25 lands in
             // buf[26].
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 9);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((long[]) buf[8])[0] = rslt.getLong(7);
                ((String[]) buf[9])[0] = rslt.getString(8, 20);
                ((String[]) buf[10])[0] = rslt.getString(9, 1);
                ((String[]) buf[11])[0] = rslt.getString(10, 1);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                ((String[]) buf[13])[0] = rslt.getString(12, 1);
                ((String[]) buf[14])[0] = rslt.getString(13, 20);
                ((String[]) buf[15])[0] = rslt.getString(14, 8);
                ((String[]) buf[16])[0] = rslt.getString(15, 10);
                ((String[]) buf[17])[0] = rslt.getString(16, 35);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                ((String[]) buf[19])[0] = rslt.getString(18, 10);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((short[]) buf[24])[0] = rslt.getShort(23);
                ((String[]) buf[25])[0] = rslt.getString(24, 2);
                ((String[]) buf[26])[0] = rslt.getString(25, 1);
                return;
             case 8 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // The NULL flags for the variant code and the manufacturer name sit in positions 3
             // and 21, so the last column, 23, lands in buf[24].
             case 14 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 1);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 1);
                ((String[]) buf[7])[0] = rslt.getString(7, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 1);
                ((String[]) buf[10])[0] = rslt.getString(10, 20);
                ((String[]) buf[11])[0] = rslt.getString(11, 8);
                ((String[]) buf[12])[0] = rslt.getString(12, 10);
                ((String[]) buf[13])[0] = rslt.getString(13, 35);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 10);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((String[]) buf[20])[0] = rslt.getString(20, 20);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((String[]) buf[22])[0] = rslt.getString(21, 2);
                ((short[]) buf[23])[0] = rslt.getShort(22);
                ((String[]) buf[24])[0] = rslt.getString(23, 1);
                return;
             // Same four-column layout as cursor 12, used for the variant's stock row.
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Same layout as cursor 8, used for the manufacturer check made for a new variant.
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                return;
       }
    }

 }

}
