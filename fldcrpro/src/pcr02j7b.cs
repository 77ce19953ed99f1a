/*
 * Processes one line item of a CRMov movement, identified by company, branch, date, sequence,
 * product and item, and then clears the product's pending CECdx2 entries. executePrivate reads the
 * CRMov4 row joined with its CRMov2 header and CEProdt product and copies the values into AV
 * fields. Depending on Operacao it calls S111 ('1') or S121 ('2'); both walk the product's CEKT2
 * component rows and insert one CRMov9 row per component when none exists, and S111 also lowers
 * each component's CEProF stock and calls pce02b. Afterwards each matching CECdx2 row raises
 * CEProF quantities at other branches and is deleted, and the work is committed under PCR02J7B.
 * All steps share the instance's A*, AV* and buffer fields, and pcr02j7b__default supplies the SQL
 * and copies result columns into those buffers.
 */
using System;



using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Procedure;

using GeneXus.Windows;

using GeneXus.Utils;

using GeneXus.Metadata;
using GeneXus.XML;
using System.Threading;
using com.genexus;
using GeneXus.Programs; namespace GeneXus.Programs {
   /// <summary>
   /// Callers use execute for a synchronous run, executeUdp for the same run returning the user
   /// name, or executeSubmit to queue the run on the thread pool.
   /// </summary>
   public class pcr02j7b : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: builds its own GxContext, loads the data stores and looks up FendaRa and
      /// Default. IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public pcr02j7b( int remoteHandle ,
                       ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued instance; same setup as the first
      /// constructor, with a context of its own.
      /// </summary>
      public pcr02j7b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and its data stores; IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public pcr02j7b( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous form, also passing the remote handle and model context to the base
      /// class.
      /// </summary>
      public pcr02j7b( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ten ref arguments into AV fields, runs the procedure on this instance and
      /// writes the fields back, so callers see any value changed during the run, such as
      /// AV16CMEmpCod or AV11UsuNom replaced by values pce02b returned inside S111.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref int aP4_CRMov4Ite ,
                           ref long aP5_CEProCod ,
                           ref DateTime aP6_CECdxDta ,
                           ref int aP7_CECdx2Seq ,
                           ref string aP8_Operacao ,
                           ref string aP9_UsuNom )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV22CRMovDta = aP2_CRMovDta;
         this.AV23CRMovSeq = aP3_CRMovSeq;
         this.AV24CRMov4Ite = aP4_CRMov4Ite;
         this.AV17CEProCod = aP5_CEProCod;
         this.AV43CECdxDta = aP6_CECdxDta;
         this.AV44CECdx2Seq = aP7_CECdx2Seq;
         this.AV46Operacao = aP8_Operacao;
         this.AV11UsuNom = aP9_UsuNom;
         // initialize must come before executePrivate: it creates pr_default and the buffers the
         // cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CRMovDta=this.AV22CRMovDta;
         aP3_CRMovSeq=this.AV23CRMovSeq;
         aP4_CRMov4Ite=this.AV24CRMov4Ite;
         aP5_CEProCod=this.AV17CEProCod;
         aP6_CECdxDta=this.AV43CECdxDta;
         aP7_CECdx2Seq=this.AV44CECdx2Seq;
         aP8_Operacao=this.AV46Operacao;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute with nine arguments. The user name is taken from the aP9_UsuNom field,
      /// copied in and back like the others, and the final AV11UsuNom is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref int aP4_CRMov4Ite ,
                                ref long aP5_CEProCod ,
                                ref DateTime aP6_CECdxDta ,
                                ref int aP7_CECdx2Seq ,
                                ref string aP8_Operacao )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV22CRMovDta = aP2_CRMovDta;
         this.AV23CRMovSeq = aP3_CRMovSeq;
         this.AV24CRMov4Ite = aP4_CRMov4Ite;
         this.AV17CEProCod = aP5_CEProCod;
         this.AV43CECdxDta = aP6_CECdxDta;
         this.AV44CECdx2Seq = aP7_CECdx2Seq;
         this.AV46Operacao = aP8_Operacao;
         this.AV11UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CRMovDta=this.AV22CRMovDta;
         aP3_CRMovSeq=this.AV23CRMovSeq;
         aP4_CRMov4Ite=this.AV24CRMov4Ite;
         aP5_CEProCod=this.AV17CEProCod;
         aP6_CECdxDta=this.AV43CECdxDta;
         aP7_CECdx2Seq=this.AV44CECdx2Seq;
         aP8_Operacao=this.AV46Operacao;
         aP9_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref int aP4_CRMov4Ite ,
                                 ref long aP5_CEProCod ,
                                 ref DateTime aP6_CECdxDta ,
                                 ref int aP7_CECdx2Seq ,
                                 ref string aP8_Operacao ,
                                 ref string aP9_UsuNom )
      {
         pcr02j7b objpcr02j7b;
         // The queued run gets a fresh instance with its own GxContext, so its fields are separate
         // from this instance's.
         objpcr02j7b = new pcr02j7b();
         objpcr02j7b.AV16CMEmpCod = aP0_CMEmpCod;
         objpcr02j7b.AV21CMFilCod = aP1_CMFilCod;
         objpcr02j7b.AV22CRMovDta = aP2_CRMovDta;
         objpcr02j7b.AV23CRMovSeq = aP3_CRMovSeq;
         objpcr02j7b.AV24CRMov4Ite = aP4_CRMov4Ite;
         objpcr02j7b.AV17CEProCod = aP5_CEProCod;
         objpcr02j7b.AV43CECdxDta = aP6_CECdxDta;
         objpcr02j7b.AV44CECdx2Seq = aP7_CECdx2Seq;
         objpcr02j7b.AV46Operacao = aP8_Operacao;
         objpcr02j7b.AV11UsuNom = aP9_UsuNom;
         // Copies the submitting context's initial settings into the new instance's context before
         // initialize builds its cursor provider on that context.
         objpcr02j7b.context.SetSubmitInitialConfig(context);
         objpcr02j7b.initialize();
         // Queued with the caller's culture propagated; this method returns without waiting for
         // executePrivateCatch to finish.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr02j7b);
         // These write back this instance's fields, not the queued instance's, so the ref
         // arguments do not carry results of the background run.
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CRMovDta=this.AV22CRMovDta;
         aP3_CRMovSeq=this.AV23CRMovSeq;
         aP4_CRMov4Ite=this.AV24CRMov4Ite;
         aP5_CEProCod=this.AV17CEProCod;
         aP6_CECdxDta=this.AV43CECdxDta;
         aP7_CECdx2Seq=this.AV44CECdx2Seq;
         aP8_Operacao=this.AV46Operacao;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state and, on
      /// failure, writes the exception to the event log under the SIL3000 source before rethrowing
      /// it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr02j7b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Steps run in a fixed order within one unit of work: nothing is committed until
      /// CommitDataStores at the end, so the early return through the returnInSub branch skips both
      /// the CECdx2 pass and the commit call.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S131 as the routine the error handler runs on a data-store error; initialize
         // has already attached ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(new ErrorHandler(S131));
         // Gx_ope and Gx_etb are set on the context before each cursor call to name the operation
         // and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P02TU2 */
         pr_default.execute(0, new Object[] {AV16CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, AV17CEProCod, AV24CRMov4Ite});
         // Status 101 marks an exhausted cursor. The query matches the full CRMov4 key and the
         // break at the end of the body keeps only the first row; when no row matches, the AV
         // copies keep what they held, 0 for AV18CRMov4Qtd on a new instance, so every component
         // quantity computed later is 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the single buffered row into the A fields; getResults case 0 filled the
            // P02TU2 buffers in column order.
            A424CEProCod = P02TU2_A424CEProCod[0];
            A2950CRMov4Ite = P02TU2_A2950CRMov4Ite[0];
            A2803CRMovSeq = P02TU2_A2803CRMovSeq[0];
            A2802CRMovDta = P02TU2_A2802CRMovDta[0];
            A26CMFilCod = P02TU2_A26CMFilCod[0];
            A25CMEmpCod = P02TU2_A25CMEmpCod[0];
            A2899CRMov4Pro_ = P02TU2_A2899CRMov4Pro_[0];
            A2747CRMov2CodC = P02TU2_A2747CRMov2CodC[0];
            // The flag is true when CRMov2CodC came back NULL, for example when the LEFT JOIN
            // finds no CRMov2 header for the item.
            n2747CRMov2CodC = P02TU2_n2747CRMov2CodC[0];
            A618CEProPCN = P02TU2_A618CEProPCN[0];
            A2742CRMov2NroC = P02TU2_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P02TU2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P02TU2_A2744CRMov2DtaN[0];
            A2762CRMov2NOpC = P02TU2_A2762CRMov2NOpC[0];
            A2746CRMov2Sit = P02TU2_A2746CRMov2Sit[0];
            A2911CRMov4FilS = P02TU2_A2911CRMov4FilS[0];
            A2901CRMov4Qtd = P02TU2_A2901CRMov4Qtd[0];
            A3075CRMov4Lot = P02TU2_A3075CRMov4Lot[0];
            A3084CRMov4IDEP = P02TU2_A3084CRMov4IDEP[0];
            A618CEProPCN = P02TU2_A618CEProPCN[0];
            A2747CRMov2CodC = P02TU2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02TU2_n2747CRMov2CodC[0];
            A2742CRMov2NroC = P02TU2_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P02TU2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P02TU2_A2744CRMov2DtaN[0];
            A2762CRMov2NOpC = P02TU2_A2762CRMov2NOpC[0];
            A2746CRMov2Sit = P02TU2_A2746CRMov2Sit[0];
            // Snapshots the header, product and item values into AV fields, which S111 and S121
            // read and S111 passes to pce02b; the A fields are reused by later cursors and get
            // overwritten.
            AV35CRCliCod = A2747CRMov2CodC;
            AV38CEProPCN = A618CEProPCN;
            AV31CRMov2NroNf = A2742CRMov2NroC;
            AV33CRMov2SerNf = A2743CRMov2SerN;
            AV34CRMov2DtaNf = A2744CRMov2DtaN;
            AV36CRMov2NOpCod = A2762CRMov2NOpC;
            AV37CRMov2Sit = A2746CRMov2Sit;
            // AV30CRMov4FilSai selects the branch whose CEProF stock S111 lowers and the branch
            // that P02TU4 leaves out.
            AV30CRMov4FilSai = A2911CRMov4FilS;
            // Item quantity that each component's kit quantity is multiplied by.
            AV18CRMov4Qtd = A2901CRMov4Qtd;
            AV42CRMov4Lot = A3075CRMov4Lot;
            AV39CRMov4IDEPCN = A3084CRMov4IDEP;
            // Operacao '1' runs S111 (stock, pce02b and CRMov9), '2' runs S121 (CRMov9 only); any
            // other value skips both and goes straight to the CECdx2 pass.
            if ( StringUtil.StrCmp(AV46Operacao, "1") == 0 )
            {
               /* Execute user subroutine: 'K-ITENS' */
               S111 ();
               // If returnInSub is set after the subroutine, the cursor is closed and the run ends
               // through cleanup, skipping the CECdx2 pass and the commit call.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV46Operacao, "2") == 0 )
               {
                  /* Execute user subroutine: 'K-ITENS1' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     returnInSub = true;
                     cleanup();
                     if (true) return;
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The CECdx2 pass below runs whether or not an item row was found.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P02TU3 */
         pr_default.execute(1, new Object[] {AV16CMEmpCod, AV17CEProCod, AV21CMFilCod});
         // Walks every CECdx2 row for the company, product and branch AV21CMFilCod in key order;
         // READPAST in its SQL skips rows other sessions hold locked.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P02TU3_A424CEProCod[0];
            A25CMEmpCod = P02TU3_A25CMEmpCod[0];
            A26CMFilCod = P02TU3_A26CMFilCod[0];
            A425CECdx2CDta = P02TU3_A425CECdx2CDta[0];
            A465CECdxDta = P02TU3_A465CECdxDta[0];
            A466CECdx2Seq = P02TU3_A466CECdx2Seq[0];
            // For each CECdx2 row, P02TU4 adds 1 to CEProFQtdA on every CEProF row of this product
            // whose branch differs from AV30CRMov4FilSai. Example: two CECdx2 rows and CEProF rows
            // at branches 1, 2 and 3 with AV30CRMov4FilSai 2 raise branches 1 and 3 by 2 each and
            // leave branch 2 as it was.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P02TU4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV30CRMov4FilSai});
            pr_default.close(2);
            // Tells the Default store's smart cache that CEProF changed.
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            // Deletes the CECdx2 row just read, by its company, branch, date and sequence key,
            // while cursor 1 is still open on the same table.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CECdx2";
            /* Using cursor P02TU5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            // Advances cursor 1; deleting the current row does not stop the loop, which ends on
            // status 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Commits everything done so far under the PCR02J7B name: the stock updates and CRMov9
         // inserts from the subroutine and the CECdx2 updates and deletes.
         context.CommitDataStores( "PCR02J7B");
         // cleanup closes connections only for a standalone instance and then exits.
         cleanup();
      }

      /// <summary>
      /// Subroutine 'K-ITENS': for each CEKT2 component of company AV16CMEmpCod and product
      /// AV17CEProCod, lowers that component's stock at branch AV30CRMov4FilSai, reports the
      /// movement to pce02b and records a CRMov9 line when none exists. Example: CEKT2Qtd 2 and
      /// item quantity 3 give 6; with a stock row present, CEProFQtdA drops by 6 and the CRMov9
      /// line gets -6 unless pce02b returns another quantity.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT2";
         /* Using cursor P02TU10 */
         pr_default.execute(4, new Object[] {AV16CMEmpCod, AV17CEProCod});
         // Loops over all component rows; the A25CMEmpCod used in the keys of the inner cursors is
         // the value read here.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A25CMEmpCod = P02TU10_A25CMEmpCod[0];
            A864CEKT1CodOr = P02TU10_A864CEKT1CodOr[0];
            A865CEKT2CodPr = P02TU10_A865CEKT2CodPr[0];
            A856CEKT2Qtd = P02TU10_A856CEKT2Qtd[0];
            A859CEKT2Des = P02TU10_A859CEKT2Des[0];
            n859CEKT2Des = P02TU10_n859CEKT2Des[0];
            A857CEKT2PreCu = P02TU10_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P02TU10_n857CEKT2PreCu[0];
            A858CEKT2PreVd = P02TU10_A858CEKT2PreVd[0];
            n858CEKT2PreVd = P02TU10_n858CEKT2PreVd[0];
            A859CEKT2Des = P02TU10_A859CEKT2Des[0];
            n859CEKT2Des = P02TU10_n859CEKT2Des[0];
            A857CEKT2PreCu = P02TU10_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P02TU10_n857CEKT2PreCu[0];
            A858CEKT2PreVd = P02TU10_A858CEKT2PreVd[0];
            n858CEKT2PreVd = P02TU10_n858CEKT2PreVd[0];
            // Holds this row's company code so it can be restored after the insert block
            // overwrites A25CMEmpCod.
            W25CMEmpCod = A25CMEmpCod;
            // Note passed to pce02b: CEKT1CodOr formatted to 18 digits with no decimals and
            // trimmed, so 1234 gives 'Produto Agrupado : 1234'.
            AV15CECdx2Obs = "Produto Agrupado : " + StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0));
            AV25CEKT2CodPro = A865CEKT2CodPr;
            AV26CEKT2Des = A859CEKT2Des;
            AV27CEKT2PreCus = A857CEKT2PreCu;
            AV28CEKT2PreVda = A858CEKT2PreVd;
            // Component quantity for this movement: kit quantity times item quantity, e.g. 2.5 × 4
            // = 10.
            AV29CEKT2Qtd = A856CEKT2Qtd*AV18CRMov4Qtd;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P02TU11 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, AV25CEKT2CodPro, AV30CRMov4FilSai});
            // Cursor 5 fetches this component's CEProF row at branch AV30CRMov4FilSai with UPDLOCK
            // and READPAST, so a row locked by another session is skipped and no stock change or
            // pce02b call happens for it; the break keeps the first row only.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A678CEProFilCo = P02TU11_A678CEProFilCo[0];
               A424CEProCod = P02TU11_A424CEProCod[0];
               A730CEProFQtdA = P02TU11_A730CEProFQtdA[0];
               A771CEProFDtaT = P02TU11_A771CEProFDtaT[0];
               A787CEProFFlg = P02TU11_A787CEProFFlg[0];
               A777CEProFQtdV = P02TU11_A777CEProFQtdV[0];
               A833CEProEstZe = P02TU11_A833CEProEstZe[0];
               A833CEProEstZe = P02TU11_A833CEProEstZe[0];
               // Lowers the available quantity by the component quantity, e.g. 50 − 10 = 40.
               A730CEProFQtdA = (decimal)(A730CEProFQtdA-AV29CEKT2Qtd);
               // The CEProFDtaT date only moves forward: it becomes the movement date when it was
               // earlier and is kept otherwise.
               if ( A771CEProFDtaT < AV22CRMovDta )
               {
                  A771CEProFDtaT = AV22CRMovDta;
               }
               // Clears the flag whenever the new quantity is not zero; at exactly zero the stored
               // flag is kept. This test sees the value before the CEProEstZe rule below.
               if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
               {
                  A787CEProFFlg = "";
               }
               // CEProFQtdV is lowered only when the movement has a nonzero CRMov2NroC number.
               if ( AV31CRMov2NroNf != 0 )
               {
                  A777CEProFQtdV = (decimal)(A777CEProFQtdV-AV29CEKT2Qtd);
               }
               // From here AV29CEKT2Qtd is negative, e.g. 10 becomes −10; pce02b receives the
               // negative value and, unless it returns another one, the CRMov9 insert stores it
               // too. When no CEProF row is found this line does not run and the insert keeps the
               // positive quantity.
               AV29CEKT2Qtd *= -1;
               // Movement type: situation 4 gives VCO, any other situation VDA.
               if ( AV37CRMov2Sit == 4 )
               {
                  AV32TipMov = "VCO";
               }
               else
               {
                  AV32TipMov = "VDA";
               }
               // When the product's CEProEstZe is 'S' the available quantity is written as 0,
               // whatever the subtraction gave.
               if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
               {
                  A730CEProFQtdA = 0;
               }
               // Builds the 31 arguments for pce02b's execute in the order it expects; branch
               // AV30CRMov4FilSai fills slots 1, 3 and 21, AV27CEKT2PreCus fills 14 and 15, and
               // slots 17, 24 and 30 are constants.
               args = new Object[] {AV16CMEmpCod, AV30CRMov4FilSai, A424CEProCod, AV30CRMov4FilSai, AV11UsuNom, AV31CRMov2NroNf, AV33CRMov2SerNf, AV34CRMov2DtaNf, AV15CECdx2Obs, AV35CRCliCod, AV32TipMov, AV29CEKT2Qtd, A730CEProFQtdA, A777CEProFQtdV, AV27CEKT2PreCus, AV27CEKT2PreCus, AV36CRMov2NOpCod, "WCR02C4", AV22CRMovDta, (long)(AV23CRMovSeq), AV21CMFilCod, AV30CRMov4FilSai, AV28CEKT2PreVda, AV42CRMov4Lot, 0, AV24CRMov4Ite, AV39CRMov4IDEPCN, AV38CEProPCN, AV37CRMov2Sit, AV41DtaNull, 0L} ;
               // Loads pce02b by name from the fldcepro assembly and runs it with this instance's
               // context, remote handle and jContext.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Copies the by-reference results back only when the array still has 31 entries;
               // constant slots 17, 24 and 30 are not read back. The returned A730CEProFQtdA and
               // A777CEProFQtdV replace the computed values and are what P02TU13 writes.
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  AV16CMEmpCod = (short)(args[0]) ;
                  AV30CRMov4FilSai = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV30CRMov4FilSai = (short)(args[3]) ;
                  AV11UsuNom = (string)(args[4]) ;
                  AV31CRMov2NroNf = (long)(args[5]) ;
                  AV33CRMov2SerNf = (string)(args[6]) ;
                  AV34CRMov2DtaNf = (DateTime)(args[7]) ;
                  AV15CECdx2Obs = (string)(args[8]) ;
                  AV35CRCliCod = (long)(args[9]) ;
                  AV32TipMov = (string)(args[10]) ;
                  AV29CEKT2Qtd = (decimal)(args[11]) ;
                  A730CEProFQtdA = (decimal)(args[12]) ;
                  A777CEProFQtdV = (decimal)(args[13]) ;
                  AV27CEKT2PreCus = (decimal)(args[14]) ;
                  AV27CEKT2PreCus = (decimal)(args[15]) ;
                  AV36CRMov2NOpCod = (short)(args[16]) ;
                  AV22CRMovDta = (DateTime)(args[18]) ;
                  // Slot 19 was sent as a long, so it is converted back with Convert.ToInt32,
                  // which throws if the value is outside the int range.
                  AV23CRMovSeq = Convert.ToInt32(args[19]) ;
                  AV21CMFilCod = (short)(args[20]) ;
                  AV30CRMov4FilSai = (short)(args[21]) ;
                  AV28CEKT2PreVda = (decimal)(args[22]) ;
                  AV42CRMov4Lot = (string)(args[23]) ;
                  AV24CRMov4Ite = (int)(args[25]) ;
                  AV39CRMov4IDEPCN = (short)(args[26]) ;
                  AV38CEProPCN = (string)(args[27]) ;
                  AV37CRMov2Sit = (short)(args[28]) ;
                  AV41DtaNull = (DateTime)(args[29]) ;
               }
               // Writes the adjusted available quantity, date, flag and sold quantity back to the
               // locked CEProF row, keyed by company, component and branch.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               /* Using cursor P02TU13 */
               pr_default.execute(6, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A787CEProFFlg, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            // Found flag for the CRMov9 check: 0 means no line exists yet for this component.
            AV54GXLvl83 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov9";
            /* Using cursor P02TU18 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, AV17CEProCod, AV24CRMov4Ite, AV25CEKT2CodPro});
            // A nonzero Gx_err after opening the cursor also counts as found, so the insert is
            // skipped when the lookup itself failed.
            if ( context.Gx_err != 0 )
            {
               AV54GXLvl83 = 1;
            }
            // Cursor 7 fills the P02TU13 buffers, as bound in initialize; only whether a row
            // exists matters here.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A3163CRMov9CodP = P02TU13_A3163CRMov9CodP[0];
               A424CEProCod = P02TU13_A424CEProCod[0];
               A2950CRMov4Ite = P02TU13_A2950CRMov4Ite[0];
               A2803CRMovSeq = P02TU13_A2803CRMovSeq[0];
               A2802CRMovDta = P02TU13_A2802CRMovDta[0];
               A26CMFilCod = P02TU13_A26CMFilCod[0];
               A3158CRMov9Qtd = P02TU13_A3158CRMov9Qtd[0];
               AV54GXLvl83 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(7);
            // Inserts the CRMov9 line only when none was found. Its key uses the input movement
            // fields and the input product AV17CEProCod, not the CEProF product, and its company
            // comes from AV16CMEmpCod, which pce02b may have replaced.
            if ( AV54GXLvl83 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV16CMEmpCod;
               A26CMFilCod = AV21CMFilCod;
               A2802CRMovDta = AV22CRMovDta;
               A2803CRMovSeq = AV23CRMovSeq;
               A424CEProCod = AV17CEProCod;
               A2950CRMov4Ite = AV24CRMov4Ite;
               A3163CRMov9CodP = AV25CEKT2CodPro;
               A3155CRMov9ProD = AV26CEKT2Des;
               A3156CRMov9Cus = AV27CEKT2PreCus;
               A3157CRMov9Vda = AV28CEKT2PreVda;
               A3158CRMov9Qtd = AV29CEKT2Qtd;
               // Lines written here carry type 'K' and an empty MovE.
               A3161CRMov9MovE = "";
               A3162CRMov9Tip = "K";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov9";
               /* Using cursor P02TU19 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
               // A status of 1 on the insert sets Gx_err to 1 with the GXM_noupdate message;
               // otherwise the error state is cleared. The loop continues either way.
               if ( (pr_default.getStatus(8) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the company read from the component row, so the next inner cursors still
               // use it.
               A25CMEmpCod = W25CMEmpCod;
            }
            // Restored again outside the block so A25CMEmpCod matches the component row whether or
            // not an insert ran.
            A25CMEmpCod = W25CMEmpCod;
            // Next component; the loop ends when cursor 4 reports 101.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Subroutine 'K-ITENS1': same walk over the CEKT2 components and the same CRMov9 check and
      /// insert as S111, with no CEProF read or update and no pce02b call. The quantity is
      /// therefore never negated: CEKT2Qtd 2 with item quantity 3 inserts 6.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT2";
         /* Using cursor P02TU20 */
         pr_default.execute(9, new Object[] {AV16CMEmpCod, AV17CEProCod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            // Cursor 9 fills the P02TU19 buffers, as bound in initialize.
            A25CMEmpCod = P02TU19_A25CMEmpCod[0];
            A864CEKT1CodOr = P02TU19_A864CEKT1CodOr[0];
            A865CEKT2CodPr = P02TU19_A865CEKT2CodPr[0];
            A856CEKT2Qtd = P02TU19_A856CEKT2Qtd[0];
            A859CEKT2Des = P02TU19_A859CEKT2Des[0];
            n859CEKT2Des = P02TU19_n859CEKT2Des[0];
            A857CEKT2PreCu = P02TU19_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P02TU19_n857CEKT2PreCu[0];
            A858CEKT2PreVd = P02TU19_A858CEKT2PreVd[0];
            n858CEKT2PreVd = P02TU19_n858CEKT2PreVd[0];
            A859CEKT2Des = P02TU19_A859CEKT2Des[0];
            n859CEKT2Des = P02TU19_n859CEKT2Des[0];
            A857CEKT2PreCu = P02TU19_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P02TU19_n857CEKT2PreCu[0];
            A858CEKT2PreVd = P02TU19_A858CEKT2PreVd[0];
            n858CEKT2PreVd = P02TU19_n858CEKT2PreVd[0];
            W25CMEmpCod = A25CMEmpCod;
            AV15CECdx2Obs = "Produto Agrupado : " + StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0));
            AV25CEKT2CodPro = A865CEKT2CodPr;
            AV26CEKT2Des = A859CEKT2Des;
            AV27CEKT2PreCus = A857CEKT2PreCu;
            AV28CEKT2PreVda = A858CEKT2PreVd;
            // Same product of kit and item quantity as in S111; this value goes to the insert
            // unchanged.
            AV29CEKT2Qtd = A856CEKT2Qtd*AV18CRMov4Qtd;
            AV56GXLvl123 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov9";
            /* Using cursor P02TU22 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq, AV17CEProCod, AV24CRMov4Ite, AV25CEKT2CodPro});
            // As in S111, a failed lookup counts as found and skips the insert.
            if ( context.Gx_err != 0 )
            {
               AV56GXLvl123 = 1;
            }
            while ( (pr_default.getStatus(10) != 101) )
            {
               // Cursor 10 fills the P02TU20 buffers; only whether a row exists matters.
               A3163CRMov9CodP = P02TU20_A3163CRMov9CodP[0];
               A424CEProCod = P02TU20_A424CEProCod[0];
               A2950CRMov4Ite = P02TU20_A2950CRMov4Ite[0];
               A2803CRMovSeq = P02TU20_A2803CRMovSeq[0];
               A2802CRMovDta = P02TU20_A2802CRMovDta[0];
               A26CMFilCod = P02TU20_A26CMFilCod[0];
               A3158CRMov9Qtd = P02TU20_A3158CRMov9Qtd[0];
               AV56GXLvl123 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(10);
            // Inserts with the same key rules and values as S111, using the positive component
            // quantity.
            if ( AV56GXLvl123 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV16CMEmpCod;
               A26CMFilCod = AV21CMFilCod;
               A2802CRMovDta = AV22CRMovDta;
               A2803CRMovSeq = AV23CRMovSeq;
               A424CEProCod = AV17CEProCod;
               A2950CRMov4Ite = AV24CRMov4Ite;
               A3163CRMov9CodP = AV25CEKT2CodPro;
               A3155CRMov9ProD = AV26CEKT2Des;
               A3156CRMov9Cus = AV27CEKT2PreCus;
               A3157CRMov9Vda = AV28CEKT2PreVda;
               A3158CRMov9Qtd = AV29CEKT2Qtd;
               A3161CRMov9MovE = "";
               A3162CRMov9Tip = "K";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov9";
               /* Using cursor P02TU23 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
               // Status 1 sets Gx_err and the GXM_noupdate message as in S111; the loop goes on
               // either way.
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Keeps A25CMEmpCod equal to the component row's company for the next iteration.
            A25CMEmpCod = W25CMEmpCod;
            // Next component; the loop ends when cursor 9 reports 101.
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code,
      /// padded to 3 characters, followed by the database error text. It passes that message, the
      /// program name and the user to evlavo70a, then clears the message.
      /// </summary>
      protected void S131( )
      {
         /* 'R' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes Gx_eop through evlavo70b and stores whatever comes back before the message is
         // sent on.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Slots 2 to 4 are empty strings, and only slots 0, 1 and 5 are read back. AV13Usuario
         // starts as an empty string from initialize and changes only when evlavo70a returns
         // another value.
         args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV60Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         // Clearing Gx_msg leaves no text behind for the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed before connections, and connections are closed only when this instance
      /// created its own context (IsMain), so a shared caller context stays open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; each cursor is closed right after its loop or statement.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the error state and builds the one-element buffers each SELECT cursor fills, then
      /// the DataStoreProvider over pcr02j7b__default. Running it again on the same instance
      /// replaces pr_default and the buffers.
      /// </summary>
      public override void initialize( )
      {
         // Created first so it can be attached to pr_default at the end of this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one row value; getResults writes element 0 and the loops copy it into
         // the matching A field.
         P02TU2_A424CEProCod = new long[1] ;
         P02TU2_A2950CRMov4Ite = new int[1] ;
         P02TU2_A2803CRMovSeq = new int[1] ;
         P02TU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02TU2_A26CMFilCod = new short[1] ;
         P02TU2_A25CMEmpCod = new short[1] ;
         P02TU2_A2899CRMov4Pro_ = new string[] {""} ;
         P02TU2_A2747CRMov2CodC = new long[1] ;
         P02TU2_n2747CRMov2CodC = new bool[] {false} ;
         P02TU2_A618CEProPCN = new string[] {""} ;
         P02TU2_A2742CRMov2NroC = new long[1] ;
         P02TU2_A2743CRMov2SerN = new string[] {""} ;
         P02TU2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02TU2_A2762CRMov2NOpC = new short[1] ;
         P02TU2_A2746CRMov2Sit = new short[1] ;
         P02TU2_A2911CRMov4FilS = new short[1] ;
         P02TU2_A2901CRMov4Qtd = new decimal[1] ;
         P02TU2_A3075CRMov4Lot = new string[] {""} ;
         P02TU2_A3084CRMov4IDEP = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A618CEProPCN = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A3075CRMov4Lot = "";
         AV38CEProPCN = "";
         AV33CRMov2SerNf = "";
         AV34CRMov2DtaNf = DateTime.MinValue;
         AV42CRMov4Lot = "";
         P02TU3_A424CEProCod = new long[1] ;
         P02TU3_A25CMEmpCod = new short[1] ;
         P02TU3_A26CMFilCod = new short[1] ;
         P02TU3_A425CECdx2CDta = new DateTime[] {DateTime.MinValue} ;
         P02TU3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02TU3_A466CECdx2Seq = new int[1] ;
         A425CECdx2CDta = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         P02TU10_A424CEProCod = new long[1] ;
         P02TU10_A25CMEmpCod = new short[1] ;
         P02TU10_A864CEKT1CodOr = new long[1] ;
         P02TU10_A865CEKT2CodPr = new long[1] ;
         P02TU10_A856CEKT2Qtd = new decimal[1] ;
         P02TU10_A859CEKT2Des = new string[] {""} ;
         P02TU10_n859CEKT2Des = new bool[] {false} ;
         P02TU10_A857CEKT2PreCu = new decimal[1] ;
         P02TU10_n857CEKT2PreCu = new bool[] {false} ;
         P02TU10_A858CEKT2PreVd = new decimal[1] ;
         P02TU10_n858CEKT2PreVd = new bool[] {false} ;
         A859CEKT2Des = "";
         AV15CECdx2Obs = "";
         AV26CEKT2Des = "";
         P02TU11_A25CMEmpCod = new short[1] ;
         P02TU11_A678CEProFilCo = new short[1] ;
         P02TU11_A424CEProCod = new long[1] ;
         P02TU11_A730CEProFQtdA = new decimal[1] ;
         P02TU11_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P02TU11_A787CEProFFlg = new string[] {""} ;
         P02TU11_A777CEProFQtdV = new decimal[1] ;
         P02TU11_A833CEProEstZe = new string[] {""} ;
         A771CEProFDtaT = DateTime.MinValue;
         A787CEProFFlg = "";
         A833CEProEstZe = "";
         AV32TipMov = "";
         AV41DtaNull = DateTime.MinValue;
         P02TU13_A25CMEmpCod = new short[1] ;
         P02TU13_A3163CRMov9CodP = new long[1] ;
         P02TU13_A424CEProCod = new long[1] ;
         P02TU13_A2950CRMov4Ite = new int[1] ;
         P02TU13_A2803CRMovSeq = new int[1] ;
         P02TU13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02TU13_A26CMFilCod = new short[1] ;
         P02TU13_A3158CRMov9Qtd = new decimal[1] ;
         A3155CRMov9ProD = "";
         A3161CRMov9MovE = "";
         A3162CRMov9Tip = "";
         Gx_emsg = "";
         P02TU19_A424CEProCod = new long[1] ;
         P02TU19_A25CMEmpCod = new short[1] ;
         P02TU19_A864CEKT1CodOr = new long[1] ;
         P02TU19_A865CEKT2CodPr = new long[1] ;
         P02TU19_A856CEKT2Qtd = new decimal[1] ;
         P02TU19_A859CEKT2Des = new string[] {""} ;
         P02TU19_n859CEKT2Des = new bool[] {false} ;
         P02TU19_A857CEKT2PreCu = new decimal[1] ;
         P02TU19_n857CEKT2PreCu = new bool[] {false} ;
         P02TU19_A858CEKT2PreVd = new decimal[1] ;
         P02TU19_n858CEKT2PreVd = new bool[] {false} ;
         P02TU20_A25CMEmpCod = new short[1] ;
         P02TU20_A3163CRMov9CodP = new long[1] ;
         P02TU20_A424CEProCod = new long[1] ;
         P02TU20_A2950CRMov4Ite = new int[1] ;
         P02TU20_A2803CRMovSeq = new int[1] ;
         P02TU20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02TU20_A26CMFilCod = new short[1] ;
         P02TU20_A3158CRMov9Qtd = new decimal[1] ;
         Gx_msg = "";
         AV60Pgmname = "";
         AV13Usuario = "";
         // The outer array is indexed by cursor number and each inner array lists the buffers in
         // the order getResults fills buf[0], buf[1] and so on; the empty entries belong to the
         // UPDATE, DELETE and INSERT cursors 2, 3, 6, 8 and 11, which return no columns.
         // Reordering either side breaks the mapping.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr02j7b__default(),
            new Object[][] {
                new Object[] {
               P02TU2_A424CEProCod, P02TU2_A2950CRMov4Ite, P02TU2_A2803CRMovSeq, P02TU2_A2802CRMovDta, P02TU2_A26CMFilCod, P02TU2_A25CMEmpCod, P02TU2_A2899CRMov4Pro_, P02TU2_A2747CRMov2CodC, P02TU2_n2747CRMov2CodC, P02TU2_A618CEProPCN,
               P02TU2_A2742CRMov2NroC, P02TU2_A2743CRMov2SerN, P02TU2_A2744CRMov2DtaN, P02TU2_A2762CRMov2NOpC, P02TU2_A2746CRMov2Sit, P02TU2_A2911CRMov4FilS, P02TU2_A2901CRMov4Qtd, P02TU2_A3075CRMov4Lot, P02TU2_A3084CRMov4IDEP
               }
               , new Object[] {
               P02TU3_A424CEProCod, P02TU3_A25CMEmpCod, P02TU3_A26CMFilCod, P02TU3_A425CECdx2CDta, P02TU3_A465CECdxDta, P02TU3_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02TU10_A424CEProCod, P02TU10_A25CMEmpCod, P02TU10_A864CEKT1CodOr, P02TU10_A865CEKT2CodPr, P02TU10_A856CEKT2Qtd, P02TU10_A859CEKT2Des, P02TU10_n859CEKT2Des, P02TU10_A857CEKT2PreCu, P02TU10_n857CEKT2PreCu, P02TU10_A858CEKT2PreVd,
               P02TU10_n858CEKT2PreVd
               }
               , new Object[] {
               P02TU11_A25CMEmpCod, P02TU11_A678CEProFilCo, P02TU11_A424CEProCod, P02TU11_A730CEProFQtdA, P02TU11_A771CEProFDtaT, P02TU11_A787CEProFFlg, P02TU11_A777CEProFQtdV, P02TU11_A833CEProEstZe
               }
               , new Object[] {
               }
               , new Object[] {
               P02TU13_A25CMEmpCod, P02TU13_A3163CRMov9CodP, P02TU13_A424CEProCod, P02TU13_A2950CRMov4Ite, P02TU13_A2803CRMovSeq, P02TU13_A2802CRMovDta, P02TU13_A26CMFilCod, P02TU13_A3158CRMov9Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               P02TU19_A424CEProCod, P02TU19_A25CMEmpCod, P02TU19_A864CEKT1CodOr, P02TU19_A865CEKT2CodPr, P02TU19_A856CEKT2Qtd, P02TU19_A859CEKT2Des, P02TU19_n859CEKT2Des, P02TU19_A857CEKT2PreCu, P02TU19_n857CEKT2PreCu, P02TU19_A858CEKT2PreVd,
               P02TU19_n858CEKT2PreVd
               }
               , new Object[] {
               P02TU20_A25CMEmpCod, P02TU20_A3163CRMov9CodP, P02TU20_A424CEProCod, P02TU20_A2950CRMov4Ite, P02TU20_A2803CRMovSeq, P02TU20_A2802CRMovDta, P02TU20_A26CMFilCod, P02TU20_A3158CRMov9Qtd
               }
               , new Object[] {
               }
            }
         );
         // Routes data-store errors to ErrorHandler, whose routine executePrivate later sets to
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S131 passes to evlavo70a.
         AV60Pgmname = "PCR02J7B";
         /* GeneXus formulas. */
         AV60Pgmname = "PCR02J7B";
         // Starts each run with no error recorded, so the Gx_err checks after the CRMov9 lookups
         // see only errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV16CMEmpCod ;
      private short AV21CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2762CRMov2NOpC ;
      private short A2746CRMov2Sit ;
      private short A2911CRMov4FilS ;
      private short A3084CRMov4IDEP ;
      private short AV36CRMov2NOpCod ;
      private short AV37CRMov2Sit ;
      private short AV30CRMov4FilSai ;
      private short AV39CRMov4IDEPCN ;
      /// <summary>
      /// Company code of the current CEKT2 row, saved while the CRMov9 insert uses AV16CMEmpCod.
      /// </summary>
      private short W25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Found flags for the CRMov9 checks in S111 and S121.
      /// </summary>
      private short AV54GXLvl83 ;
      private short AV56GXLvl123 ;
      private short GXt_int1 ;
      private int AV23CRMovSeq ;
      private int AV24CRMov4Ite ;
      private int AV44CECdx2Seq ;
      private int A2950CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int A466CECdx2Seq ;
      private int GX_INS172 ;
      private long AV17CEProCod ;
      private long A424CEProCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long AV35CRCliCod ;
      private long AV31CRMov2NroNf ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      private long AV25CEKT2CodPro ;
      private long A3163CRMov9CodP ;
      private decimal A2901CRMov4Qtd ;
      private decimal AV18CRMov4Qtd ;
      private decimal A856CEKT2Qtd ;
      private decimal A857CEKT2PreCu ;
      private decimal A858CEKT2PreVd ;
      private decimal AV27CEKT2PreCus ;
      private decimal AV28CEKT2PreVda ;
      private decimal AV29CEKT2Qtd ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal A3158CRMov9Qtd ;
      private decimal A3156CRMov9Cus ;
      private decimal A3157CRMov9Vda ;
      private string AV46Operacao ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A2899CRMov4Pro_ ;
      private string A618CEProPCN ;
      private string A2743CRMov2SerN ;
      private string A3075CRMov4Lot ;
      private string AV38CEProPCN ;
      private string AV33CRMov2SerNf ;
      private string AV42CRMov4Lot ;
      private string A859CEKT2Des ;
      private string AV26CEKT2Des ;
      private string A787CEProFFlg ;
      private string A833CEProEstZe ;
      private string AV32TipMov ;
      private string A3155CRMov9ProD ;
      private string A3161CRMov9MovE ;
      private string A3162CRMov9Tip ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV60Pgmname ;
      private string AV13Usuario ;
      private DateTime AV22CRMovDta ;
      private DateTime AV43CECdxDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime AV34CRMov2DtaNf ;
      private DateTime A425CECdx2CDta ;
      private DateTime A465CECdxDta ;
      private DateTime A771CEProFDtaT ;
      /// <summary>
      /// Stays DateTime.MinValue from initialize unless pce02b returns another date in slot 29.
      /// </summary>
      private DateTime AV41DtaNull ;
      /// <summary>
      /// When set after S111 or S121, executePrivate closes cursor 0 and stops early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the matching column came back NULL.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n859CEKT2Des ;
      private bool n857CEKT2PreCu ;
      private bool n858CEKT2PreVd ;
      private string AV15CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default store; its smart cache is told after each write which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the parameter names; executeUdp reads aP9_UsuNom from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private int aP4_CRMov4Ite ;
      private long aP5_CEProCod ;
      private DateTime aP6_CECdxDta ;
      private int aP7_CECdx2Seq ;
      private string aP8_Operacao ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize; the numbers passed to execute, getStatus, readNext and close index
      /// the array getCursors returns.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers; each group is bound to one cursor in initialize and filled by
      /// getResults.
      /// </summary>
      private long[] P02TU2_A424CEProCod ;
      private int[] P02TU2_A2950CRMov4Ite ;
      private int[] P02TU2_A2803CRMovSeq ;
      private DateTime[] P02TU2_A2802CRMovDta ;
      private short[] P02TU2_A26CMFilCod ;
      private short[] P02TU2_A25CMEmpCod ;
      private string[] P02TU2_A2899CRMov4Pro_ ;
      private long[] P02TU2_A2747CRMov2CodC ;
      private bool[] P02TU2_n2747CRMov2CodC ;
      private string[] P02TU2_A618CEProPCN ;
      private long[] P02TU2_A2742CRMov2NroC ;
      private string[] P02TU2_A2743CRMov2SerN ;
      private DateTime[] P02TU2_A2744CRMov2DtaN ;
      private short[] P02TU2_A2762CRMov2NOpC ;
      private short[] P02TU2_A2746CRMov2Sit ;
      private short[] P02TU2_A2911CRMov4FilS ;
      private decimal[] P02TU2_A2901CRMov4Qtd ;
      private string[] P02TU2_A3075CRMov4Lot ;
      private short[] P02TU2_A3084CRMov4IDEP ;
      private long[] P02TU3_A424CEProCod ;
      private short[] P02TU3_A25CMEmpCod ;
      private short[] P02TU3_A26CMFilCod ;
      private DateTime[] P02TU3_A425CECdx2CDta ;
      private DateTime[] P02TU3_A465CECdxDta ;
      private int[] P02TU3_A466CECdx2Seq ;
      private long[] P02TU10_A424CEProCod ;
      private short[] P02TU10_A25CMEmpCod ;
      private long[] P02TU10_A864CEKT1CodOr ;
      private long[] P02TU10_A865CEKT2CodPr ;
      private decimal[] P02TU10_A856CEKT2Qtd ;
      private string[] P02TU10_A859CEKT2Des ;
      private bool[] P02TU10_n859CEKT2Des ;
      private decimal[] P02TU10_A857CEKT2PreCu ;
      private bool[] P02TU10_n857CEKT2PreCu ;
      private decimal[] P02TU10_A858CEKT2PreVd ;
      private bool[] P02TU10_n858CEKT2PreVd ;
      private short[] P02TU11_A25CMEmpCod ;
      private short[] P02TU11_A678CEProFilCo ;
      private long[] P02TU11_A424CEProCod ;
      private decimal[] P02TU11_A730CEProFQtdA ;
      private DateTime[] P02TU11_A771CEProFDtaT ;
      private string[] P02TU11_A787CEProFFlg ;
      private decimal[] P02TU11_A777CEProFQtdV ;
      private string[] P02TU11_A833CEProEstZe ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls in S111 and S131; each call replaces it.
      /// </summary>
      private object[] args ;
      private short[] P02TU13_A25CMEmpCod ;
      private long[] P02TU13_A3163CRMov9CodP ;
      private long[] P02TU13_A424CEProCod ;
      private int[] P02TU13_A2950CRMov4Ite ;
      private int[] P02TU13_A2803CRMovSeq ;
      private DateTime[] P02TU13_A2802CRMovDta ;
      private short[] P02TU13_A26CMFilCod ;
      private decimal[] P02TU13_A3158CRMov9Qtd ;
      private long[] P02TU19_A424CEProCod ;
      private short[] P02TU19_A25CMEmpCod ;
      private long[] P02TU19_A864CEKT1CodOr ;
      private long[] P02TU19_A865CEKT2CodPr ;
      private decimal[] P02TU19_A856CEKT2Qtd ;
      private string[] P02TU19_A859CEKT2Des ;
      private bool[] P02TU19_n859CEKT2Des ;
      private decimal[] P02TU19_A857CEKT2PreCu ;
      private bool[] P02TU19_n857CEKT2PreCu ;
      private decimal[] P02TU19_A858CEKT2PreVd ;
      private bool[] P02TU19_n858CEKT2PreVd ;
      private short[] P02TU20_A25CMEmpCod ;
      private long[] P02TU20_A3163CRMov9CodP ;
      private long[] P02TU20_A424CEProCod ;
      private int[] P02TU20_A2950CRMov4Ite ;
      private int[] P02TU20_A2803CRMovSeq ;
      private DateTime[] P02TU20_A2802CRMovDta ;
      private short[] P02TU20_A26CMFilCod ;
      private decimal[] P02TU20_A3158CRMov9Qtd ;
   }

   /// <summary>
   /// Supplies the cursor list and SQL for pcr02j7b and copies result columns into its buffers.
   /// </summary>
   public class pcr02j7b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the cursor number pcr02j7b uses: SELECTs become
      /// ForEachCursor, writes become UpdateCursor.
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
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Builds the definitions only on first use.
      if ( def == null )
      {
         Object[] prmP02TU2;
         // Each entry gives name, type, length and scale; the order must line up with the Object[]
         // values passed to execute for that cursor.
         prmP02TU2 = new Object[] {
         new ParDef("@AV16CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV22CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@AV17CEProCod",GXType.Int64,8,0) ,
         new ParDef("@AV24CRMov4Ite",GXType.Int32,8,0)
         };
         Object[] prmP02TU3;
         prmP02TU3 = new Object[] {
         new ParDef("@AV16CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV17CEProCod",GXType.Int64,8,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0)
         };
         Object[] prmP02TU4;
         prmP02TU4 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@AV30CRMov4FilSai",GXType.Int16,4,0)
         };
         Object[] prmP02TU5;
         prmP02TU5 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CECdxDta",GXType.Date,8,0) ,
         new ParDef("@CECdx2Seq",GXType.Int32,8,0)
         };
         Object[] prmP02TU10;
         prmP02TU10 = new Object[] {
         new ParDef("@AV16CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV17CEProCod",GXType.Int64,8,0)
         };
         Object[] prmP02TU11;
         prmP02TU11 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV25CEKT2CodPro",GXType.Int64,8,0) ,
         new ParDef("@AV30CRMov4FilSai",GXType.Int16,4,0)
         };
         // Quantities are bound as decimals with 17 digits and 5 decimals, the flag as a
         // one-character string.
         Object[] prmP02TU13;
         prmP02TU13 = new Object[] {
         new ParDef("@CEProFQtdA",GXType.Decimal,17,5) ,
         new ParDef("@CEProFDtaT",GXType.Date,8,0) ,
         new ParDef("@CEProFFlg",GXType.VarChar,1,0) ,
         new ParDef("@CEProFQtdV",GXType.Decimal,17,5) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@CEProFilCo",GXType.Int16,4,0)
         };
         Object[] prmP02TU18;
         prmP02TU18 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@CRMov4Ite",GXType.Int32,8,0) ,
         new ParDef("@CRMov9CodP",GXType.Int64,8,0)
         };
         Object[] prmP02TU19;
         prmP02TU19 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@CRMov4Ite",GXType.Int32,8,0) ,
         new ParDef("@CRMov9CodP",GXType.Int64,8,0) ,
         new ParDef("@CRMov9ProD",GXType.VarChar,200,0) ,
         new ParDef("@CRMov9Cus",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9Vda",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9Qtd",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9MovE",GXType.VarChar,1,0) ,
         new ParDef("@CRMov9Tip",GXType.VarChar,1,0)
         };
         Object[] prmP02TU20;
         prmP02TU20 = new Object[] {
         new ParDef("@AV16CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV17CEProCod",GXType.Int64,8,0)
         };
         Object[] prmP02TU22;
         prmP02TU22 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@CRMov4Ite",GXType.Int32,8,0) ,
         new ParDef("@CRMov9CodP",GXType.Int64,8,0)
         };
         Object[] prmP02TU23;
         prmP02TU23 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,8,0) ,
         new ParDef("@CEProCod",GXType.Int64,8,0) ,
         new ParDef("@CRMov4Ite",GXType.Int32,8,0) ,
         new ParDef("@CRMov9CodP",GXType.Int64,8,0) ,
         new ParDef("@CRMov9ProD",GXType.VarChar,200,0) ,
         new ParDef("@CRMov9Cus",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9Vda",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9Qtd",GXType.Decimal,17,5) ,
         new ParDef("@CRMov9MovE",GXType.VarChar,1,0) ,
         new ParDef("@CRMov9Tip",GXType.VarChar,1,0)
         };
         // Each SELECT definition sets a fetch size: 100 rows for most, 1 for P02TU11, which reads
         // a single locked stock row. NOLOCK lets P02TU2 read uncommitted data; READPAST makes the
         // other SELECTs skip rows locked elsewhere.
         def= new CursorDef[] {
             new CursorDef("P02TU2", "SELECT T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Pro_], T2.[CRMov2CodC], T3.[CEProPCN], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2NOpC], T2.[CRMov2Sit], T1.[CRMov4FilS], T1.[CRMov4Qtd], T1.[CRMov4Lot], T1.[CRMov4IDEP] FROM (([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEProdt] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV16CMEmpCod and T1.[CMFilCod] = @AV21CMFilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq and T1.[CEProCod] = @AV17CEProCod and T1.[CRMov4Ite] = @AV24CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU3", "SELECT [CEProCod], [CMEmpCod], [CMFilCod], [CECdx2CDta], [CECdxDta], [CECdx2Seq] FROM [CECdx2] WITH (READPAST) WHERE ([CMEmpCod] = @AV16CMEmpCod and [CEProCod] = @AV17CEProCod and [CMFilCod] = @AV21CMFilCod) ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU4", "UPDATE [CEProF] SET [CEProFQtdA]=[CEProFQtdA] + 1  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] <> @AV30CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP02TU4)
             ,new CursorDef("P02TU5", "DELETE FROM [CECdx2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP02TU5)
             ,new CursorDef("P02TU10", "SELECT [CEProCod], [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Qtd], [CEKT2Des], [CEKT2PreCu], [CEKT2PreVd] FROM [CEKT2] WITH (READPAST) WHERE [CMEmpCod] = @AV16CMEmpCod and [CEProCod] = @AV17CEProCod ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU10,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU11", "SELECT T1.[CMEmpCod], T1.[CEProFilCo], T1.[CEProCod], T1.[CEProFQtdA], T1.[CEProFDtaT], T1.[CEProFFlg], T1.[CEProFQtdV], T2.[CEProEstZe] FROM ([CEProF] T1 WITH (UPDLOCK, READPAST) INNER JOIN [CEProdt] T2 WITH (UPDLOCK, READPAST) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @AV25CEKT2CodPro and T1.[CEProFilCo] = @AV30CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU13", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP02TU13)
             ,new CursorDef("P02TU18", "SELECT [CMEmpCod], [CRMov9CodP], [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov9Qtd] FROM [CRMov9] WITH (READPAST) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU18,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU19", "INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip)", GxErrorMask.GX_NOMASK,prmP02TU19)
             ,new CursorDef("P02TU20", "SELECT [CEProCod], [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Qtd], [CEKT2Des], [CEKT2PreCu], [CEKT2PreVd] FROM [CEKT2] WITH (READPAST) WHERE [CMEmpCod] = @AV16CMEmpCod and [CEProCod] = @AV17CEProCod ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU20,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU22", "SELECT [CMEmpCod], [CRMov9CodP], [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov9Qtd] FROM [CRMov9] WITH (READPAST) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02TU22,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02TU23", "INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip)", GxErrorMask.GX_NOMASK,prmP02TU23)
         };
      }
   }

   /// <summary>
   /// Copies the current row's columns, numbered from 1, into element 0 of the buffers bound for
   /// that cursor, numbered from 0. Write-only cursors have no case and copy nothing.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Cursor 0: item row with header and product columns; column 8 is checked again with
            // wasNull to set the NULL flag for CRMov2CodC.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
               ((short[]) buf[4])[0] = rslt.getShort(5) ;
               ((short[]) buf[5])[0] = rslt.getShort(6) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
               ((long[]) buf[7])[0] = rslt.getLong(8) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(8);
               ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
               ((long[]) buf[10])[0] = rslt.getLong(10) ;
               ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
               ((short[]) buf[13])[0] = rslt.getShort(13) ;
               ((short[]) buf[14])[0] = rslt.getShort(14) ;
               ((short[]) buf[15])[0] = rslt.getShort(15) ;
               ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(17) ;
               ((short[]) buf[18])[0] = rslt.getShort(18) ;
               return;
            // Cursor 1: CECdx2 key columns used for the delete.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((short[]) buf[2])[0] = rslt.getShort(3) ;
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
               ((int[]) buf[5])[0] = rslt.getInt(6) ;
               return;
            // Kit component rows share one layout for S111 (cursor 4) and S121 (cursor 9); the
            // description and both prices are each followed by their NULL flag.
            case 4 :
            case 9 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((long[]) buf[3])[0] = rslt.getLong(4) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               return;
            // Cursor 5: the locked CEProF stock row plus the product's CEProEstZe from the join.
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
               return;
            // The CRMov9 checks for S111 (cursor 7) and S121 (cursor 10) share one layout.
            case 7 :
            case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((int[]) buf[4])[0] = rslt.getInt(5) ;
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
               ((short[]) buf[6])[0] = rslt.getShort(7) ;
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
               return;
      }
   }

}

}
