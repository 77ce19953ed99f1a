/*
 * Runs a procedure over nine ref values, reaching data through the "FendaRa" and "Default" data
 * stores. Each constructor resolves both stores from a context: either a new one whose stores are
 * loaded here, or one handed in by a caller. execute and executeUdp copy the arguments into
 * fields, call initialize and then executePrivate, and copy the fields back so the caller sees any
 * changes. executeSubmit instead queues a separate instance on the thread pool, and
 * executePrivateCatch logs any failure from that background run.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr51d4 : GXWinProcedure
	{
		/// <summary>
		/// Sets the procedure up as the main program. It builds its own context, so the data stores
		/// are loaded here before they are looked up.
		/// </summary>
		public pcr51d4( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
         IsMain = true;
         context = new GeneXus.Application.GxContext( );
         // Data stores must be loaded into a new context before GetDataStore can resolve
         // "FendaRa" and "Default".
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle-based constructor but passes nothing to the base. The
		/// stores are loaded before they are resolved, as in that constructor.
		/// </summary>
		public pcr51d4( )
		{
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, with IsMain false. The stores are looked up without
		/// calling LoadDataStores, so that context must already hold "FendaRa" and "Default".
		/// </summary>
		public pcr51d4( IGxContext context ) : base( -1, null )
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Matches the context constructor and also passes the handle and model context to the
		/// base.
		/// </summary>
		public pcr51d4( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// This is the synchronous entry. The fields carry values in and out: they are set before
      /// initialize and executePrivate, and read back only after executePrivate returns, so any of
      /// the nine arguments may come back changed.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref decimal aP3_CENFCBID ,
                           ref decimal aP4_CENFCVID ,
                           ref string aP5_CENFCIE ,
                           ref decimal aP6_CENFCICMDST ,
                           ref decimal aP7_CENFCICMORG ,
                           ref string aP8_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV12CENFCBID = aP3_CENFCBID;
         this.AV9CENFCVID = aP4_CENFCVID;
         this.AV14CENFCIE = aP5_CENFCIE;
         this.AV15CENFCICMDST = aP6_CENFCICMDST;
         this.AV16CENFCICMORG = aP7_CENFCICMORG;
         this.AV13Operacao = aP8_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBID=this.AV12CENFCBID;
         aP4_CENFCVID=this.AV9CENFCVID;
         aP5_CENFCIE=this.AV14CENFCIE;
         aP6_CENFCICMDST=this.AV15CENFCICMDST;
         aP7_CENFCICMORG=this.AV16CENFCICMORG;
         aP8_Operacao=this.AV13Operacao;
      }

      /// <summary>
      /// Follows the same flow as execute, but the operation string is not a ref parameter. Its
      /// final field value is returned instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq ,
                                ref decimal aP3_CENFCBID ,
                                ref decimal aP4_CENFCVID ,
                                ref string aP5_CENFCIE ,
                                ref decimal aP6_CENFCICMDST ,
                                ref decimal aP7_CENFCICMORG )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV12CENFCBID = aP3_CENFCBID;
         this.AV9CENFCVID = aP4_CENFCVID;
         this.AV14CENFCIE = aP5_CENFCIE;
         this.AV15CENFCICMDST = aP6_CENFCICMDST;
         this.AV16CENFCICMORG = aP7_CENFCICMORG;
         this.AV13Operacao = aP8_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBID=this.AV12CENFCBID;
         aP4_CENFCVID=this.AV9CENFCVID;
         aP5_CENFCIE=this.AV14CENFCIE;
         aP6_CENFCICMDST=this.AV15CENFCICMDST;
         aP7_CENFCICMORG=this.AV16CENFCICMORG;
         aP8_Operacao=this.AV13Operacao;
         return AV13Operacao ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref decimal aP3_CENFCBID ,
                                 ref decimal aP4_CENFCVID ,
                                 ref string aP5_CENFCIE ,
                                 ref decimal aP6_CENFCICMDST ,
                                 ref decimal aP7_CENFCICMORG ,
                                 ref string aP8_Operacao )
      {
         // The work runs on a separate instance, so the background thread never touches this
         // instance's fields.
         pcr51d4 objpcr51d4;
         objpcr51d4 = new pcr51d4();
         objpcr51d4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51d4.A26CMFilCod = aP1_CMFilCod;
         objpcr51d4.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr51d4.AV12CENFCBID = aP3_CENFCBID;
         objpcr51d4.AV9CENFCVID = aP4_CENFCVID;
         objpcr51d4.AV14CENFCIE = aP5_CENFCIE;
         objpcr51d4.AV15CENFCICMDST = aP6_CENFCICMDST;
         objpcr51d4.AV16CENFCICMORG = aP7_CENFCICMORG;
         objpcr51d4.AV13Operacao = aP8_Operacao;
         // The new instance's context receives the submit settings taken from this context before
         // initialize runs on it.
         objpcr51d4.context.SetSubmitInitialConfig(context);
         objpcr51d4.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the caller's culture.
         // This call returns without waiting for the work to finish.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr51d4));
         // The queued instance keeps its own fields, so these write-backs take this instance's
         // values, not results from the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBID=this.AV12CENFCBID;
         aP4_CENFCVID=this.AV9CENFCVID;
         aP5_CENFCIE=this.AV14CENFCIE;
         aP6_CENFCICMDST=this.AV15CENFCICMDST;
         aP7_CENFCICMORG=this.AV16CENFCICMORG;
         aP8_Operacao=this.AV13Operacao;
      }

      /// <summary>
      /// This is the thread-pool callback. stateInfo is the pcr51d4 instance queued by
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51d4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is recorded in the event log under "SIL3000" before it propagates out
            // of the thread-pool callback.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

   }

}
