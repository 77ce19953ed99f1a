/*
 * Deletes, for the date its caller passes, every row its fetch cursors return from CRMovA and then
 * from CRmov8. execute copies the date into AV65DtaX and calls executePrivate. For each table,
 * executePrivate walks a fetch cursor, moves each row's columns from the one-element buffers into
 * the A fields and sends the key to a delete cursor, then reads on. The two passes run strictly
 * one after the other, each closing its fetch cursor at the end, and one commit covers both.
 * AV59Reorg adds one for every deletion.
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
   /// The members of psql021amd that no piece of the first commit holds, written from its cursors and routines: it
   /// purges the receivables' movement notes, CRMovA and CRmov8, dated up to the date it is given (its caller gives
   /// it: no file shows the date), row by row as its cursors read and delete them.
   /// </summary>
   public partial class psql021amd : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own context and loads the data stores before taking
      /// Default from it, and marks itself as the main program.
      /// </summary>
      public psql021amd( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context and data stores instead of opening its own, with IsMain
      /// false.
      /// </summary>
      public psql021amd( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but also hands the remote handle and model context to the base
      /// class.
      /// </summary>
      public psql021amd( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize runs before the date is stored. The date travels by ref and is written back
      /// after the run, but the loops only read AV65DtaX, so it comes back as passed.
      /// </summary>
      public void execute( ref DateTime aP0_DtaX )
      {
         initialize();
         this.AV65DtaX = aP0_DtaX;
         executePrivate();
         aP0_DtaX = this.AV65DtaX;
      }

      private void executePrivate( )
      {
         // S121 becomes the routine for data errors before the first cursor call, covering both
         // passes.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // The operation and table names on the context are set before each fetch and each delete,
         // keeping them matched to the cursor that is about to run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovA";
         /* Using cursor P02KX2 */
         pr_default.execute(0, new Object[] {AV65DtaX});
         // Status 101 signals that cursor 0 is exhausted; an empty result leaves the loop
         // unentered and AV59Reorg unchanged.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers hold one row, so element 0 is copied after every fetch, before the
            // delete reuses the A fields.
            A2802CRMovDta = P02KX2_A2802CRMovDta[0];
            A6119CRMovAObs3 = P02KX2_A6119CRMovAObs3[0];
            A25CMEmpCod = P02KX2_A25CMEmpCod[0];
            A26CMFilCod = P02KX2_A26CMFilCod[0];
            A2803CRMovSeq = P02KX2_A2803CRMovSeq[0];
            A6145CRMovATip = P02KX2_A6145CRMovATip[0];
            A6146CRMovADtaL = P02KX2_A6146CRMovADtaL[0];
            A6147CRMovASeq = P02KX2_A6147CRMovASeq[0];
            // Cursor 1 gets the row's seven key values in the order its parameters expect, so
            // exactly the row just read is deleted.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            /* Using cursor P02KX3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
            // Closing cursor 1 each time lets the next iteration run it again from the start.
            pr_default.close(1);
            // Flags CRMovA as changed in the smart cache, so cached query results for it are not
            // served after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
            // Counts both tables together: 4 CRMovA deletions followed by 1 CRmov8 deletion give
            // 5.
            AV59Reorg = (long)(AV59Reorg+1);
            pr_default.readNext(0);
         }
         // The CRMovA fetch cursor is closed before the CRmov8 fetch opens.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P02KX4 */
         pr_default.execute(2, new Object[] {AV65DtaX});
         // Same loop for CRmov8, with a six-column key sent to cursor 3.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2802CRMovDta = P02KX4_A2802CRMovDta[0];
            A2888CRMov8Obs1 = P02KX4_A2888CRMov8Obs1[0];
            A25CMEmpCod = P02KX4_A25CMEmpCod[0];
            A26CMFilCod = P02KX4_A26CMFilCod[0];
            A2803CRMovSeq = P02KX4_A2803CRMovSeq[0];
            A2886CRMov8DtaO = P02KX4_A2886CRMov8DtaO[0];
            A2887CRMov8SeqO = P02KX4_A2887CRMov8SeqO[0];
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRmov8";
            /* Using cursor P02KX5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
            AV59Reorg = (long)(AV59Reorg+1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // A single commit, after both passes, makes the deletions of the two tables durable
         // together, under this procedure's name.
         context.CommitDataStores("PSQL021AMD");
         this.cleanup();
      }

      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A6145CRMovATip ;
      /// <summary>
      /// One-element buffers that the fetch cursors P02KX2 and P02KX4 refill for each row.
      /// </summary>
      private short[] P02KX2_A25CMEmpCod ;
      private short[] P02KX2_A26CMFilCod ;
      private short[] P02KX2_A6145CRMovATip ;
      private short[] P02KX4_A25CMEmpCod ;
      private short[] P02KX4_A26CMFilCod ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int[] P02KX2_A2803CRMovSeq ;
      private int[] P02KX4_A2803CRMovSeq ;
      private int[] P02KX4_A2887CRMov8SeqO ;
      /// <summary>
      /// Running count of rows deleted from both tables.
      /// </summary>
      private long AV59Reorg ;
      private decimal A6147CRMovASeq ;
      private decimal[] P02KX2_A6147CRMovASeq ;
      private string AV61SQLCommand ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string cmdBuffer ;
      private string AV8Erro_V100 ;
      private string AV77Pgmname ;
      private string A6119CRMovAObs3 ;
      private string A2888CRMov8Obs1 ;
      private string[] AV64Vetor ;
      private string[] P02KX2_A6119CRMovAObs3 ;
      private string[] P02KX4_A2888CRMov8Obs1 ;
      /// <summary>
      /// The date from the caller, the only argument the fetch cursors receive.
      /// </summary>
      private DateTime AV65DtaX ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime[] P02KX2_A2802CRMovDta ;
      private DateTime[] P02KX2_A6146CRMovADtaL ;
      private DateTime[] P02KX4_A2802CRMovDta ;
      private DateTime[] P02KX4_A2886CRMov8DtaO ;
      private int AV74GXV1 ;
      private string AV66OneSQLCommand ;
      private GxSimpleCollection AV67SQLColl ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }
}
