/*
 * Inserts or updates one record at each of three nested levels, then commits them all together.
 * The levels are a CPCR1 header keyed by company, branch, client, date and origin; a CPCR2 request
 * under it; and a CPCR3 item under that. Each level fetches by key and either changes the row it
 * finds or inserts a new one built from the arguments. CPCR1 is only ever inserted, never changed.
 * The execute, executeUdp and executeSubmit entry points all copy their arguments into AV fields,
 * call initialize to build the cursor provider, then run executePrivate. Database errors go to
 * S111, which logs them through two programs loaded at run time.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes follow one scheme. AV fields hold the call arguments and the per-level found
   /// flags. A fields hold the current row's columns, either fetched or about to be written. P01HG
   /// arrays are one-slot buffers that the fetch cursors fill.
   /// </summary>
   public class pcp23i : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create and own a new GxContext, load its data
      /// stores and set the theme. They set IsMain true, so cleanup closes the connections at the
      /// end of the run.
      /// </summary>
      public pcp23i( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp23i( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next one borrow the caller's context and set IsMain false.
      /// cleanup then leaves that context's connections open for the caller.
      /// </summary>
      public pcp23i( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp23i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole procedure on the calling thread. executePrivate reads the AV fields but
      /// never assigns them, so each ref argument comes back with the value it went in with.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPCR1Dta ,
                           ref long aP3_CPCliCod ,
                           ref String aP4_CPCR1Org ,
                           ref long aP5_CPCR2NroReq ,
                           ref DateTime aP6_CPCR2MovDta ,
                           ref short aP7_CPCR2MovFil ,
                           ref int aP8_CPCR2MovSeq ,
                           ref long aP9_CPCR3Ite ,
                           ref long aP10_CPCR3CodPro ,
                           ref short aP11_CPCR3QtdFor ,
                           ref decimal aP12_CPCR3VlrCus ,
                           ref decimal aP13_CPCR3VlrVda ,
                           ref short aP14_CPCR3QtdOrg ,
                           ref decimal aP15_CPCR3VlrFor ,
                           ref String aP16_CPCR3ProDes ,
                           ref decimal aP17_CPCR2VlrFor ,
                           ref String aP18_CPCR2UsuReq ,
                           ref String aP19_CPCR2UsuSup )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CPCR1Dta = aP2_CPCR1Dta;
         this.AV13CPCliCod = aP3_CPCliCod;
         this.AV14CPCR1Org = aP4_CPCR1Org;
         this.AV15CPCR2NroReq = aP5_CPCR2NroReq;
         this.AV30CPCR2MovDta = aP6_CPCR2MovDta;
         this.AV31CPCR2MovFil = aP7_CPCR2MovFil;
         this.AV32CPCR2MovSeq = aP8_CPCR2MovSeq;
         this.AV19CPCR3Ite = aP9_CPCR3Ite;
         this.AV21CPCR3CodPro = aP10_CPCR3CodPro;
         this.AV20CPCR3QtdFor = aP11_CPCR3QtdFor;
         this.AV22CPCR3VlrCus = aP12_CPCR3VlrCus;
         this.AV23CPCR3VlrVda = aP13_CPCR3VlrVda;
         this.AV24CPCR3QtdOrg = aP14_CPCR3QtdOrg;
         this.AV25CPCR3VlrFor = aP15_CPCR3VlrFor;
         this.AV26CPCR3ProDes = aP16_CPCR3ProDes;
         this.AV16CPCR2VlrFor = aP17_CPCR2VlrFor;
         this.AV17CPCR2UsuReq = aP18_CPCR2UsuReq;
         this.AV18CPCR2UsuSup = aP19_CPCR2UsuSup;
         // initialize must come before executePrivate, because it creates pr_default and the
         // ErrorHandler that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CPCR1Dta=this.AV12CPCR1Dta;
         aP3_CPCliCod=this.AV13CPCliCod;
         aP4_CPCR1Org=this.AV14CPCR1Org;
         aP5_CPCR2NroReq=this.AV15CPCR2NroReq;
         aP6_CPCR2MovDta=this.AV30CPCR2MovDta;
         aP7_CPCR2MovFil=this.AV31CPCR2MovFil;
         aP8_CPCR2MovSeq=this.AV32CPCR2MovSeq;
         aP9_CPCR3Ite=this.AV19CPCR3Ite;
         aP10_CPCR3CodPro=this.AV21CPCR3CodPro;
         aP11_CPCR3QtdFor=this.AV20CPCR3QtdFor;
         aP12_CPCR3VlrCus=this.AV22CPCR3VlrCus;
         aP13_CPCR3VlrVda=this.AV23CPCR3VlrVda;
         aP14_CPCR3QtdOrg=this.AV24CPCR3QtdOrg;
         aP15_CPCR3VlrFor=this.AV25CPCR3VlrFor;
         aP16_CPCR3ProDes=this.AV26CPCR3ProDes;
         aP17_CPCR2VlrFor=this.AV16CPCR2VlrFor;
         aP18_CPCR2UsuReq=this.AV17CPCR2UsuReq;
         aP19_CPCR2UsuSup=this.AV18CPCR2UsuSup;
      }

      /// <summary>
      /// Follows the same flow as execute and returns AV18CPCR2UsuSup as the method's result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPCR1Dta ,
                                ref long aP3_CPCliCod ,
                                ref String aP4_CPCR1Org ,
                                ref long aP5_CPCR2NroReq ,
                                ref DateTime aP6_CPCR2MovDta ,
                                ref short aP7_CPCR2MovFil ,
                                ref int aP8_CPCR2MovSeq ,
                                ref long aP9_CPCR3Ite ,
                                ref long aP10_CPCR3CodPro ,
                                ref short aP11_CPCR3QtdFor ,
                                ref decimal aP12_CPCR3VlrCus ,
                                ref decimal aP13_CPCR3VlrVda ,
                                ref short aP14_CPCR3QtdOrg ,
                                ref decimal aP15_CPCR3VlrFor ,
                                ref String aP16_CPCR3ProDes ,
                                ref decimal aP17_CPCR2VlrFor ,
                                ref String aP18_CPCR2UsuReq )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CPCR1Dta = aP2_CPCR1Dta;
         this.AV13CPCliCod = aP3_CPCliCod;
         this.AV14CPCR1Org = aP4_CPCR1Org;
         this.AV15CPCR2NroReq = aP5_CPCR2NroReq;
         this.AV30CPCR2MovDta = aP6_CPCR2MovDta;
         this.AV31CPCR2MovFil = aP7_CPCR2MovFil;
         this.AV32CPCR2MovSeq = aP8_CPCR2MovSeq;
         this.AV19CPCR3Ite = aP9_CPCR3Ite;
         this.AV21CPCR3CodPro = aP10_CPCR3CodPro;
         this.AV20CPCR3QtdFor = aP11_CPCR3QtdFor;
         this.AV22CPCR3VlrCus = aP12_CPCR3VlrCus;
         this.AV23CPCR3VlrVda = aP13_CPCR3VlrVda;
         this.AV24CPCR3QtdOrg = aP14_CPCR3QtdOrg;
         this.AV25CPCR3VlrFor = aP15_CPCR3VlrFor;
         this.AV26CPCR3ProDes = aP16_CPCR3ProDes;
         this.AV16CPCR2VlrFor = aP17_CPCR2VlrFor;
         this.AV17CPCR2UsuReq = aP18_CPCR2UsuReq;
         this.AV18CPCR2UsuSup = aP19_CPCR2UsuSup;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CPCR1Dta=this.AV12CPCR1Dta;
         aP3_CPCliCod=this.AV13CPCliCod;
         aP4_CPCR1Org=this.AV14CPCR1Org;
         aP5_CPCR2NroReq=this.AV15CPCR2NroReq;
         aP6_CPCR2MovDta=this.AV30CPCR2MovDta;
         aP7_CPCR2MovFil=this.AV31CPCR2MovFil;
         aP8_CPCR2MovSeq=this.AV32CPCR2MovSeq;
         aP9_CPCR3Ite=this.AV19CPCR3Ite;
         aP10_CPCR3CodPro=this.AV21CPCR3CodPro;
         aP11_CPCR3QtdFor=this.AV20CPCR3QtdFor;
         aP12_CPCR3VlrCus=this.AV22CPCR3VlrCus;
         aP13_CPCR3VlrVda=this.AV23CPCR3VlrVda;
         aP14_CPCR3QtdOrg=this.AV24CPCR3QtdOrg;
         aP15_CPCR3VlrFor=this.AV25CPCR3VlrFor;
         aP16_CPCR3ProDes=this.AV26CPCR3ProDes;
         aP17_CPCR2VlrFor=this.AV16CPCR2VlrFor;
         aP18_CPCR2UsuReq=this.AV17CPCR2UsuReq;
         aP19_CPCR2UsuSup=this.AV18CPCR2UsuSup;
         return AV18CPCR2UsuSup ;
      }

      /// <summary>
      /// Runs the procedure on a thread pool thread. It uses a fresh instance, which the
      /// parameterless constructor gives its own context, and returns without waiting for that run
      /// to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPCR1Dta ,
                                 ref long aP3_CPCliCod ,
                                 ref String aP4_CPCR1Org ,
                                 ref long aP5_CPCR2NroReq ,
                                 ref DateTime aP6_CPCR2MovDta ,
                                 ref short aP7_CPCR2MovFil ,
                                 ref int aP8_CPCR2MovSeq ,
                                 ref long aP9_CPCR3Ite ,
                                 ref long aP10_CPCR3CodPro ,
                                 ref short aP11_CPCR3QtdFor ,
                                 ref decimal aP12_CPCR3VlrCus ,
                                 ref decimal aP13_CPCR3VlrVda ,
                                 ref short aP14_CPCR3QtdOrg ,
                                 ref decimal aP15_CPCR3VlrFor ,
                                 ref String aP16_CPCR3ProDes ,
                                 ref decimal aP17_CPCR2VlrFor ,
                                 ref String aP18_CPCR2UsuReq ,
                                 ref String aP19_CPCR2UsuSup )
      {
         pcp23i objpcp23i;
         objpcp23i = new pcp23i();
         objpcp23i.AV10CMEmpCod = aP0_CMEmpCod;
         objpcp23i.AV11CMFilCod = aP1_CMFilCod;
         objpcp23i.AV12CPCR1Dta = aP2_CPCR1Dta;
         objpcp23i.AV13CPCliCod = aP3_CPCliCod;
         objpcp23i.AV14CPCR1Org = aP4_CPCR1Org;
         objpcp23i.AV15CPCR2NroReq = aP5_CPCR2NroReq;
         objpcp23i.AV30CPCR2MovDta = aP6_CPCR2MovDta;
         objpcp23i.AV31CPCR2MovFil = aP7_CPCR2MovFil;
         objpcp23i.AV32CPCR2MovSeq = aP8_CPCR2MovSeq;
         objpcp23i.AV19CPCR3Ite = aP9_CPCR3Ite;
         objpcp23i.AV21CPCR3CodPro = aP10_CPCR3CodPro;
         objpcp23i.AV20CPCR3QtdFor = aP11_CPCR3QtdFor;
         objpcp23i.AV22CPCR3VlrCus = aP12_CPCR3VlrCus;
         objpcp23i.AV23CPCR3VlrVda = aP13_CPCR3VlrVda;
         objpcp23i.AV24CPCR3QtdOrg = aP14_CPCR3QtdOrg;
         objpcp23i.AV25CPCR3VlrFor = aP15_CPCR3VlrFor;
         objpcp23i.AV26CPCR3ProDes = aP16_CPCR3ProDes;
         objpcp23i.AV16CPCR2VlrFor = aP17_CPCR2VlrFor;
         objpcp23i.AV17CPCR2UsuReq = aP18_CPCR2UsuReq;
         objpcp23i.AV18CPCR2UsuSup = aP19_CPCR2UsuSup;
         // The new instance's context takes its submit settings from this caller's context before
         // initialize builds its provider.
         objpcp23i.context.SetSubmitInitialConfig(context);
         objpcp23i.initialize();
         // The new instance travels as the callback state, and executePrivateCatch casts it back
         // before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp23i);
         // These write-backs read this instance's fields, not the queued instance's, so they don't
         // carry any result of the background run.
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CPCR1Dta=this.AV12CPCR1Dta;
         aP3_CPCliCod=this.AV13CPCliCod;
         aP4_CPCR1Org=this.AV14CPCR1Org;
         aP5_CPCR2NroReq=this.AV15CPCR2NroReq;
         aP6_CPCR2MovDta=this.AV30CPCR2MovDta;
         aP7_CPCR2MovFil=this.AV31CPCR2MovFil;
         aP8_CPCR2MovSeq=this.AV32CPCR2MovSeq;
         aP9_CPCR3Ite=this.AV19CPCR3Ite;
         aP10_CPCR3CodPro=this.AV21CPCR3CodPro;
         aP11_CPCR3QtdFor=this.AV20CPCR3QtdFor;
         aP12_CPCR3VlrCus=this.AV22CPCR3VlrCus;
         aP13_CPCR3VlrVda=this.AV23CPCR3VlrVda;
         aP14_CPCR3QtdOrg=this.AV24CPCR3QtdOrg;
         aP15_CPCR3VlrFor=this.AV25CPCR3VlrFor;
         aP16_CPCR3ProDes=this.AV26CPCR3ProDes;
         aP17_CPCR2VlrFor=this.AV16CPCR2VlrFor;
         aP18_CPCR2UsuReq=this.AV17CPCR2UsuReq;
         aP19_CPCR2UsuSup=this.AV18CPCR2UsuSup;
      }

      /// <summary>
      /// This is the thread pool entry point. Any exception thrown by the run is written to the
      /// event log under the tag "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp23i)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      void executePrivate( )
      {
         // Makes S111 the routine the error handler calls for data errors raised by the cursors
         // that follow.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         if ( true )
         {
            // The level flag stays 0 only when the fetch neither raised an error nor returned a
            // row. Only in that case is the header inserted.
            AV40GXLvl5 = 0;
            /* Using cursor P01HG2 */
            context.Gx_ope = "Fetch";
            // Every cursor call is preceded by setting Gx_ope and Gx_etb to the operation and
            // table name. Keep this pattern when adding cursors.
            context.Gx_etb = "CPCR1";
            // Cursor 0 takes client before date, which is the reverse of the argument order. The
            // array must follow the statement's parameter order.
            pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV13CPCliCod, AV12CPCR1Dta, AV14CPCR1Org});
            // A nonzero Gx_err right after the fetch marks the level as handled, so no insert is
            // attempted after a failed read.
            if ( context.Gx_err != 0 )
            {
               AV40GXLvl5 = 1;
            }
            // The loop copies the first row into the A fields and always breaks. At most one row
            // is read, and it is only used to set the flag.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7392CPCR1Org = P01HG2_A7392CPCR1Org[0];
               A7391CPCR1Dta = P01HG2_A7391CPCR1Dta[0];
               A685CPCliCod = P01HG2_A685CPCliCod[0];
               A26CMFilCod = P01HG2_A26CMFilCod[0];
               A25CMEmpCod = P01HG2_A25CMEmpCod[0];
               A7898CPCR1IDX = P01HG2_A7898CPCR1IDX[0];
               AV40GXLvl5 = 1;
               if (true) break;
            }
            pr_default.close(0);
            // This block runs only when the fetch found nothing and raised no error. The new
            // header's key comes entirely from the arguments.
            if ( AV40GXLvl5 == 0 )
            {
               A25CMEmpCod = AV10CMEmpCod;
               A26CMFilCod = AV11CMFilCod;
               A685CPCliCod = AV13CPCliCod;
               A7391CPCR1Dta = AV12CPCR1Dta;
               A7392CPCR1Org = AV14CPCR1Org;
               /* Using cursor P01HG3 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPCR1";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org});
               pr_default.close(1);
               // The cache entry for the table is marked updated before the insert status is
               // checked, so the mark happens whether or not the insert worked.
               dsDefault.SmartCacheProvider.SetUpdated("CPCR1") ;
               // A status of 1 after the insert is treated as a failure: Gx_err becomes 1 and the
               // GXM_noupdate message is stored. Any other status clears both. The same pattern
               // repeats after the CPCR2 and CPCR3 inserts.
               if ( (pr_default.getStatus(1) == 1) )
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
            // This is the found flag for the CPCR2 level and follows the same rules as the CPCR1
            // flag.
            AV41GXLvl21 = 0;
            /* Using cursor P01HG4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCR2";
            // The CPCR2 key is the CPCR1 key built from the arguments plus the request number. It
            // doesn't use the row fetched at the level above.
            pr_default.execute(2, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV13CPCliCod, AV12CPCR1Dta, AV14CPCR1Org, AV15CPCR2NroReq});
            if ( context.Gx_err != 0 )
            {
               AV41GXLvl21 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A7393CPCR2NroRe = P01HG4_A7393CPCR2NroRe[0];
               A7392CPCR1Org = P01HG4_A7392CPCR1Org[0];
               A7391CPCR1Dta = P01HG4_A7391CPCR1Dta[0];
               A685CPCliCod = P01HG4_A685CPCliCod[0];
               A26CMFilCod = P01HG4_A26CMFilCod[0];
               A25CMEmpCod = P01HG4_A25CMEmpCod[0];
               A7400CPCR2MovSe = P01HG4_A7400CPCR2MovSe[0];
               A7374CPCR2VlrFo = P01HG4_A7374CPCR2VlrFo[0];
               A7377CPCR2UsuRe = P01HG4_A7377CPCR2UsuRe[0];
               A7381CPCR2UsuSu = P01HG4_A7381CPCR2UsuSu[0];
               AV41GXLvl21 = 1;
               // On an existing request the amount accumulates instead of being replaced. For
               // example, a stored value of 150.00 with an input of 25.50 becomes 175.50. The two
               // user columns are simply overwritten.
               A7374CPCR2VlrFo = (decimal)(A7374CPCR2VlrFo+AV16CPCR2VlrFor);
               A7377CPCR2UsuRe = AV17CPCR2UsuReq;
               A7381CPCR2UsuSu = AV18CPCR2UsuSup;
               /* Using cursor P01HG5 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPCR2";
               // Cursor 3 takes the three changed values first and then the full six-part key that
               // locates the row.
               pr_default.execute(3, new Object[] {A7374CPCR2VlrFo, A7377CPCR2UsuRe, A7381CPCR2UsuSu, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CPCR2") ;
               // Only the first matching row is updated, and then the loop ends.
               if (true) break;
            }
            pr_default.close(2);
            // A new request starts from the input amount alone, for example 25.50 and not any
            // earlier total.
            if ( AV41GXLvl21 == 0 )
            {
               A25CMEmpCod = AV10CMEmpCod;
               A26CMFilCod = AV11CMFilCod;
               A7391CPCR1Dta = AV12CPCR1Dta;
               A685CPCliCod = AV13CPCliCod;
               A7392CPCR1Org = AV14CPCR1Org;
               A7393CPCR2NroRe = AV15CPCR2NroReq;
               A7374CPCR2VlrFo = AV16CPCR2VlrFor;
               A7377CPCR2UsuRe = AV17CPCR2UsuReq;
               // The creation timestamp is set only on insert. The update path leaves the stored
               // one unchanged.
               A7379CPCR2TstRe = DateTimeUtil.Now( context);
               A7381CPCR2UsuSu = AV18CPCR2UsuSup;
               // New requests start with status "C", document number 0, document date
               // DateTime.MinValue and an empty series. Nothing in this procedure changes these
               // values afterwards.
               A7395CPCR2Sts = "C";
               A7396CPCR2NroNF = 0;
               A7397CPCR2DtaNF = DateTime.MinValue;
               A7398CPCR2SerNf = "";
               // The movement date, branch and sequence are written only here. The update path
               // reads MovSe but doesn't write any of the three back.
               A7399CPCR2MovDt = AV30CPCR2MovDta;
               A7401CPCR2MovFi = AV31CPCR2MovFil;
               A7400CPCR2MovSe = AV32CPCR2MovSeq;
               /* Using cursor P01HG6 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPCR2";
               // Cursor 4 takes MovSe before MovFi, unlike the assignment order above. The array
               // must match the statement's column order.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe, A7374CPCR2VlrFo, A7377CPCR2UsuRe, A7379CPCR2TstRe, A7381CPCR2UsuSu, A7395CPCR2Sts, A7396CPCR2NroNF, A7397CPCR2DtaNF, A7398CPCR2SerNf, A7399CPCR2MovDt, A7400CPCR2MovSe, A7401CPCR2MovFi});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CPCR2") ;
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
            // This is the found flag for the CPCR3 level, keyed down to the item number.
            AV42GXLvl54 = 0;
            /* Using cursor P01HG7 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCR3";
            // The item key extends the request key with AV19CPCR3Ite. Different item numbers under
            // one request produce separate rows.
            pr_default.execute(5, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV13CPCliCod, AV12CPCR1Dta, AV14CPCR1Org, AV15CPCR2NroReq, AV19CPCR3Ite});
            if ( context.Gx_err != 0 )
            {
               AV42GXLvl54 = 1;
            }
            while ( (pr_default.getStatus(5) != 101) )
            {
               A7394CPCR3Ite = P01HG7_A7394CPCR3Ite[0];
               A7393CPCR2NroRe = P01HG7_A7393CPCR2NroRe[0];
               A7392CPCR1Org = P01HG7_A7392CPCR1Org[0];
               A7391CPCR1Dta = P01HG7_A7391CPCR1Dta[0];
               A685CPCliCod = P01HG7_A685CPCliCod[0];
               A26CMFilCod = P01HG7_A26CMFilCod[0];
               A25CMEmpCod = P01HG7_A25CMEmpCod[0];
               A7402CPCR3CodPr = P01HG7_A7402CPCR3CodPr[0];
               A7383CPCR3QtdFo = P01HG7_A7383CPCR3QtdFo[0];
               A7384CPCR3VlrCu = P01HG7_A7384CPCR3VlrCu[0];
               A7385CPCR3VlrVd = P01HG7_A7385CPCR3VlrVd[0];
               A7388CPCR3QtdOr = P01HG7_A7388CPCR3QtdOr[0];
               A7389CPCR3VlrFo = P01HG7_A7389CPCR3VlrFo[0];
               A7403CPCR3ProDe = P01HG7_A7403CPCR3ProDe[0];
               AV42GXLvl54 = 1;
               // Unlike the CPCR2 amount, every CPCR3 value column is overwritten with the input.
               // For example, a stored quantity of 3 with an input of 5 becomes 5, not 8.
               A7402CPCR3CodPr = AV21CPCR3CodPro;
               A7383CPCR3QtdFo = AV20CPCR3QtdFor;
               A7384CPCR3VlrCu = AV22CPCR3VlrCus;
               A7385CPCR3VlrVd = AV23CPCR3VlrVda;
               A7388CPCR3QtdOr = AV24CPCR3QtdOrg;
               A7389CPCR3VlrFo = AV25CPCR3VlrFor;
               A7403CPCR3ProDe = AV26CPCR3ProDes;
               /* Using cursor P01HG8 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPCR3";
               // Cursor 6 takes the seven new values first and then the seven key columns.
               pr_default.execute(6, new Object[] {A7402CPCR3CodPr, A7383CPCR3QtdFo, A7384CPCR3VlrCu, A7385CPCR3VlrVd, A7388CPCR3QtdOr, A7389CPCR3VlrFo, A7403CPCR3ProDe, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe, A7394CPCR3Ite});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CPCR3") ;
               if (true) break;
            }
            pr_default.close(5);
            // The item is inserted with every column taken directly from the arguments.
            if ( AV42GXLvl54 == 0 )
            {
               A25CMEmpCod = AV10CMEmpCod;
               A26CMFilCod = AV11CMFilCod;
               A7391CPCR1Dta = AV12CPCR1Dta;
               A685CPCliCod = AV13CPCliCod;
               A7392CPCR1Org = AV14CPCR1Org;
               A7393CPCR2NroRe = AV15CPCR2NroReq;
               A7394CPCR3Ite = AV19CPCR3Ite;
               A7402CPCR3CodPr = AV21CPCR3CodPro;
               A7383CPCR3QtdFo = AV20CPCR3QtdFor;
               A7384CPCR3VlrCu = AV22CPCR3VlrCus;
               A7385CPCR3VlrVd = AV23CPCR3VlrVda;
               A7388CPCR3QtdOr = AV24CPCR3QtdOrg;
               A7389CPCR3VlrFo = AV25CPCR3VlrFor;
               A7403CPCR3ProDe = AV26CPCR3ProDes;
               /* Using cursor P01HG9 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPCR3";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A7391CPCR1Dta, A7392CPCR1Org, A7393CPCR2NroRe, A7394CPCR3Ite, A7402CPCR3CodPr, A7383CPCR3QtdFo, A7384CPCR3VlrCu, A7385CPCR3VlrVd, A7388CPCR3QtdOr, A7389CPCR3VlrFo, A7403CPCR3ProDe});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CPCR3") ;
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
            // A single commit covers all three levels. None of the writes above is committed on
            // its own before this point.
            context.CommitDataStores( "PCP23I");
         }
         // cleanup closes connections only when this instance owns its context, and then ends the
         // application run.
         cleanup();
      }

      /// <summary>
      /// The error handler calls this routine when a cursor fails. It builds a message from Gx_err
      /// right-aligned in three characters followed by Gx_dbt. It then hands Gx_eop to evlavo70b
      /// and the message to evlavo70a, both loaded at run time from fldcmpro.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop and may change it. The returned value is read back only when the
         // argument array still holds exactly one entry.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, this program's name and "SUPERVISOR" to evlavo70a. The message and
         // name are read back only when all six entries are returned.
         args = new Object[] {Gx_msg,AV46Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV46Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging so that the next error starts with an empty
         // message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the GxReportUtils output-type constant for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes connections only for an instance that created its own context
      /// (IsMain), and finally exits.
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
      /// Nothing is left to close here, because executePrivate closes each cursor right after using
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working state and builds the data provider. It must run before every execution,
      /// and each entry point calls it.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch writes its row into slot 0 of these arrays, and executePrivate copies slot 0
         // into the matching A fields.
         P01HG2_A7392CPCR1Org = new String[] {""} ;
         P01HG2_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         P01HG2_A685CPCliCod = new long[1] ;
         P01HG2_A26CMFilCod = new short[1] ;
         P01HG2_A25CMEmpCod = new short[1] ;
         P01HG2_A7898CPCR1IDX = new String[] {""} ;
         A7392CPCR1Org = "";
         A7391CPCR1Dta = DateTime.MinValue;
         A7898CPCR1IDX = "";
         Gx_emsg = "";
         P01HG4_A7393CPCR2NroRe = new long[1] ;
         P01HG4_A7392CPCR1Org = new String[] {""} ;
         P01HG4_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         P01HG4_A685CPCliCod = new long[1] ;
         P01HG4_A26CMFilCod = new short[1] ;
         P01HG4_A25CMEmpCod = new short[1] ;
         P01HG4_A7400CPCR2MovSe = new int[1] ;
         P01HG4_A7374CPCR2VlrFo = new decimal[1] ;
         P01HG4_A7377CPCR2UsuRe = new String[] {""} ;
         P01HG4_A7381CPCR2UsuSu = new String[] {""} ;
         A7377CPCR2UsuRe = "";
         A7381CPCR2UsuSu = "";
         A7379CPCR2TstRe = (DateTime)(DateTime.MinValue);
         A7395CPCR2Sts = "";
         A7397CPCR2DtaNF = DateTime.MinValue;
         A7398CPCR2SerNf = "";
         A7399CPCR2MovDt = DateTime.MinValue;
         P01HG7_A7394CPCR3Ite = new long[1] ;
         P01HG7_A7393CPCR2NroRe = new long[1] ;
         P01HG7_A7392CPCR1Org = new String[] {""} ;
         P01HG7_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         P01HG7_A685CPCliCod = new long[1] ;
         P01HG7_A26CMFilCod = new short[1] ;
         P01HG7_A25CMEmpCod = new short[1] ;
         P01HG7_A7402CPCR3CodPr = new long[1] ;
         P01HG7_A7383CPCR3QtdFo = new short[1] ;
         P01HG7_A7384CPCR3VlrCu = new decimal[1] ;
         P01HG7_A7385CPCR3VlrVd = new decimal[1] ;
         P01HG7_A7388CPCR3QtdOr = new short[1] ;
         P01HG7_A7389CPCR3VlrFo = new decimal[1] ;
         P01HG7_A7403CPCR3ProDe = new String[] {""} ;
         A7403CPCR3ProDe = "";
         Gx_msg = "";
         AV46Pgmname = "";
         // The provider receives eight buffer sets, one for each cursor index, in order. Only
         // indexes 0, 2 and 5, the fetches, have result buffers. The index passed to
         // pr_default.execute must stay in step with this list.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp23i__default(),
            new Object[][] {
                new Object[] {
               P01HG2_A7392CPCR1Org, P01HG2_A7391CPCR1Dta, P01HG2_A685CPCliCod, P01HG2_A26CMFilCod, P01HG2_A25CMEmpCod, P01HG2_A7898CPCR1IDX
               }
               , new Object[] {
               }
               , new Object[] {
               P01HG4_A7393CPCR2NroRe, P01HG4_A7392CPCR1Org, P01HG4_A7391CPCR1Dta, P01HG4_A685CPCliCod, P01HG4_A26CMFilCod, P01HG4_A25CMEmpCod, P01HG4_A7400CPCR2MovSe, P01HG4_A7374CPCR2VlrFo, P01HG4_A7377CPCR2UsuRe, P01HG4_A7381CPCR2UsuSu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01HG7_A7394CPCR3Ite, P01HG7_A7393CPCR2NroRe, P01HG7_A7392CPCR1Org, P01HG7_A7391CPCR1Dta, P01HG7_A685CPCliCod, P01HG7_A26CMFilCod, P01HG7_A25CMEmpCod, P01HG7_A7402CPCR3CodPr, P01HG7_A7383CPCR3QtdFo, P01HG7_A7384CPCR3VlrCu,
               P01HG7_A7385CPCR3VlrVd, P01HG7_A7388CPCR3QtdOr, P01HG7_A7389CPCR3VlrFo, P01HG7_A7403CPCR3ProDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler on which executePrivate later registers S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV46Pgmname = "PCP23I";
         // Gx_err is cleared because a borrowed context may hold a nonzero value. That would make
         // the first fetch look failed and skip the header insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input values are copied here from the ref parameters and read by executePrivate.
      /// </summary>
      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short AV31CPCR2MovFil ;
      private short AV20CPCR3QtdFor ;
      private short AV24CPCR3QtdOrg ;
      /// <summary>
      /// This and the other two GXLvl flags record, for each level, whether a row was found or an
      /// error occurred, which is what decides between update and insert.
      /// </summary>
      private short AV40GXLvl5 ;
      /// <summary>
      /// A fields carry the current row's column values into the update and insert cursors. The
      /// insert paths overwrite them from the AV fields.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV41GXLvl21 ;
      private short A7401CPCR2MovFi ;
      private short AV42GXLvl54 ;
      private short A7383CPCR3QtdFo ;
      private short A7388CPCR3QtdOr ;
      /// <summary>
      /// A temporary that carries Gx_eop into and back out of the evlavo70b call in S111.
      /// </summary>
      private short GXt_int1 ;
      private int AV32CPCR2MovSeq ;
      private int GX_INS408 ;
      private int A7400CPCR2MovSe ;
      private int GX_INS409 ;
      private int GX_INS411 ;
      private long AV13CPCliCod ;
      private long AV15CPCR2NroReq ;
      private long AV19CPCR3Ite ;
      private long AV21CPCR3CodPro ;
      private long A685CPCliCod ;
      private long A7393CPCR2NroRe ;
      private long A7396CPCR2NroNF ;
      private long A7394CPCR3Ite ;
      private long A7402CPCR3CodPr ;
      private decimal AV22CPCR3VlrCus ;
      private decimal AV23CPCR3VlrVda ;
      private decimal AV25CPCR3VlrFor ;
      private decimal AV16CPCR2VlrFor ;
      private decimal A7374CPCR2VlrFo ;
      private decimal A7384CPCR3VlrCu ;
      private decimal A7385CPCR3VlrVd ;
      private decimal A7389CPCR3VlrFo ;
      private String AV14CPCR1Org ;
      private String AV26CPCR3ProDes ;
      private String AV17CPCR2UsuReq ;
      private String AV18CPCR2UsuSup ;
      private String scmdbuf ;
      private String A7392CPCR1Org ;
      private String Gx_emsg ;
      private String A7377CPCR2UsuRe ;
      private String A7381CPCR2UsuSu ;
      private String A7395CPCR2Sts ;
      private String A7398CPCR2SerNf ;
      private String A7403CPCR3ProDe ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private DateTime A7379CPCR2TstRe ;
      private DateTime AV12CPCR1Dta ;
      private DateTime AV30CPCR2MovDta ;
      private DateTime A7391CPCR1Dta ;
      private DateTime A7397CPCR2DtaNF ;
      private DateTime A7399CPCR2MovDt ;
      private bool returnInSub ;
      private String A7898CPCR1IDX ;
      private IDataStoreProvider pr_default ;
      private String[] P01HG2_A7392CPCR1Org ;
      private DateTime[] P01HG2_A7391CPCR1Dta ;
      private long[] P01HG2_A685CPCliCod ;
      private short[] P01HG2_A26CMFilCod ;
      private short[] P01HG2_A25CMEmpCod ;
      private String[] P01HG2_A7898CPCR1IDX ;
      private long[] P01HG4_A7393CPCR2NroRe ;
      private String[] P01HG4_A7392CPCR1Org ;
      private DateTime[] P01HG4_A7391CPCR1Dta ;
      private long[] P01HG4_A685CPCliCod ;
      private short[] P01HG4_A26CMFilCod ;
      private short[] P01HG4_A25CMEmpCod ;
      private int[] P01HG4_A7400CPCR2MovSe ;
      private decimal[] P01HG4_A7374CPCR2VlrFo ;
      private String[] P01HG4_A7377CPCR2UsuRe ;
      private String[] P01HG4_A7381CPCR2UsuSu ;
      private long[] P01HG7_A7394CPCR3Ite ;
      private long[] P01HG7_A7393CPCR2NroRe ;
      private String[] P01HG7_A7392CPCR1Org ;
      private DateTime[] P01HG7_A7391CPCR1Dta ;
      private long[] P01HG7_A685CPCliCod ;
      private short[] P01HG7_A26CMFilCod ;
      private short[] P01HG7_A25CMEmpCod ;
      private long[] P01HG7_A7402CPCR3CodPr ;
      private short[] P01HG7_A7383CPCR3QtdFo ;
      private decimal[] P01HG7_A7384CPCR3VlrCu ;
      private decimal[] P01HG7_A7385CPCR3VlrVd ;
      private short[] P01HG7_A7388CPCR3QtdOr ;
      private decimal[] P01HG7_A7389CPCR3VlrFo ;
      private String[] P01HG7_A7403CPCR3ProDe ;
      /// <summary>
      /// Argument array reused by both run-time calls in S111. Each result is read back only if the
      /// array keeps its expected length.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa;
      /// <summary>
      /// Used after each write to mark the CPCR table as updated in the smart cache.
      /// </summary>
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPCR1Dta ;
      private long aP3_CPCliCod ;
      private String aP4_CPCR1Org ;
      private long aP5_CPCR2NroReq ;
      private DateTime aP6_CPCR2MovDta ;
      private short aP7_CPCR2MovFil ;
      private int aP8_CPCR2MovSeq ;
      private long aP9_CPCR3Ite ;
      private long aP10_CPCR3CodPro ;
      private short aP11_CPCR3QtdFor ;
      private decimal aP12_CPCR3VlrCus ;
      private decimal aP13_CPCR3VlrVda ;
      private short aP14_CPCR3QtdOrg ;
      private decimal aP15_CPCR3VlrFor ;
      private String aP16_CPCR3ProDes ;
      private decimal aP17_CPCR2VlrFor ;
      private String aP18_CPCR2UsuReq ;
      private String aP19_CPCR2UsuSup ;
      private GxErrorHandler ErrorHandler ;
   }

}
