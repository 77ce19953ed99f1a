/*
 * Deletes, for the date its caller passes, every row the two fetch cursors return from CRMovA and
 * then from CRmov8, one row at a time. execute stores the date in AV66DtaX and runs
 * executePrivate. For each table, executePrivate opens a fetch cursor and copies each row's
 * columns from the one-element buffers into the A fields. It then passes the row's key values to
 * the matching delete cursor before reading the next row. The CRMovA loop ends and its cursor is
 * closed before the CRmov8 loop starts, and a single commit follows both loops, while AV64Reorg
 * counts the deletions of both tables together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of psql021a that no piece of the first commit holds, written from its cursors and routines: it
   /// purges the receivables' movement notes, CRMovA and CRmov8, dated up to the date it is given (its caller gives
   /// it: no file shows the date), row by row as its cursors read and delete them.
   /// </summary>
   public partial class psql021a : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates a fresh context and loads its data
      /// stores first, so the Default store can be taken from it.
      /// </summary>
      public psql021a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and with it the
      /// caller's data stores, and IsMain stays false.
      /// </summary>
      public psql021a( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument constructor, but the remote handle and model context go on to the
      /// base class.
      /// </summary>
      public psql021a( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The date is a ref parameter. It is copied in after initialize and copied back after the
      /// run, and the loops below only read it, so the caller gets its own value back.
      /// </summary>
      public void execute( ref DateTime aP0_DtaX )
      {
         initialize();
         this.AV66DtaX = aP0_DtaX;
         executePrivate();
         aP0_DtaX = this.AV66DtaX;
      }

      private void executePrivate( )
      {
         // S121 is registered as the data-error routine before any cursor runs, so a failure in
         // either loop is handed to it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Gx_ope and Gx_etb name the operation and table about to run; they are set again before
         // every fetch and every delete, so they always describe the current cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovA";
         /* Using cursor P02K52 */
         pr_default.execute(0, new Object[] {AV66DtaX});
         // Status 101 means cursor 0 has no more rows; if nothing matches the date, the body never
         // runs and nothing is deleted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer array holds only the current row, so index 0 is read again after every
            // fetch.
            A2802CRMovDta = P02K52_A2802CRMovDta[0];
            A6119CRMovAObs3 = P02K52_A6119CRMovAObs3[0];
            A25CMEmpCod = P02K52_A25CMEmpCod[0];
            A26CMFilCod = P02K52_A26CMFilCod[0];
            A2803CRMovSeq = P02K52_A2803CRMovSeq[0];
            A6145CRMovATip = P02K52_A6145CRMovATip[0];
            A6146CRMovADtaL = P02K52_A6146CRMovADtaL[0];
            A6147CRMovASeq = P02K52_A6147CRMovASeq[0];
            // The seven values passed to cursor 1 are the fetched row's key columns, and their
            // order must match that cursor's parameters, or a different row or none would be
            // deleted.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02K53 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
            // Cursor 1 is closed after each delete, so the next row runs it afresh.
            pr_default.close(1);
            // Marks CRMovA as changed in the smart cache, so cached results for the table are not
            // reused after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
            // One count per deleted row across both tables: 3 CRMovA rows and 2 CRmov8 rows leave
            // AV64Reorg at 5.
            AV64Reorg = (long)(AV64Reorg+1);
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before the CRmov8 pass begins.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P02K54 */
         pr_default.execute(2, new Object[] {AV66DtaX});
         // Same pattern for CRmov8, whose key has six columns that go to cursor 3 in the order
         // they were copied into the A fields.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2802CRMovDta = P02K54_A2802CRMovDta[0];
            A2888CRMov8Obs1 = P02K54_A2888CRMov8Obs1[0];
            A25CMEmpCod = P02K54_A25CMEmpCod[0];
            A26CMFilCod = P02K54_A26CMFilCod[0];
            A2803CRMovSeq = P02K54_A2803CRMovSeq[0];
            A2886CRMov8DtaO = P02K54_A2886CRMov8DtaO[0];
            A2887CRMov8SeqO = P02K54_A2887CRMov8SeqO[0];
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRmov8";
            /* Using cursor P02K55 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
            AV64Reorg = (long)(AV64Reorg+1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The deletions of both tables are committed together here, once, after the two loops,
         // under this procedure's name.
         context.CommitDataStores("PSQL021A");
         this.cleanup();
      }

      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A6145CRMovATip ;
      /// <summary>
      /// Buffers of fetch cursors P02K52 and P02K54, one element each, refilled by the data store
      /// for every row read.
      /// </summary>
      private short[] P02K52_A25CMEmpCod ;
      private short[] P02K52_A26CMFilCod ;
      private short[] P02K52_A6145CRMovATip ;
      private short[] P02K54_A25CMEmpCod ;
      private short[] P02K54_A26CMFilCod ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int[] P02K52_A2803CRMovSeq ;
      private int[] P02K54_A2803CRMovSeq ;
      private int[] P02K54_A2887CRMov8SeqO ;
      /// <summary>
      /// Running count of rows deleted from CRMovA and CRmov8.
      /// </summary>
      private long AV64Reorg ;
      private decimal A6147CRMovASeq ;
      private decimal[] P02K52_A6147CRMovASeq ;
      private string AV60SQLCommand ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string cmdBuffer ;
      private string AV9Erro_V100 ;
      private string AV75Pgmname ;
      private string A6119CRMovAObs3 ;
      private string A2888CRMov8Obs1 ;
      private string[] AV65Vetor ;
      private string[] P02K52_A6119CRMovAObs3 ;
      private string[] P02K54_A2888CRMov8Obs1 ;
      /// <summary>
      /// The caller's date, the only value the fetch cursors are given.
      /// </summary>
      private DateTime AV66DtaX ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime[] P02K52_A2802CRMovDta ;
      private DateTime[] P02K52_A6146CRMovADtaL ;
      private DateTime[] P02K54_A2802CRMovDta ;
      private DateTime[] P02K54_A2886CRMov8DtaO ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }
}
