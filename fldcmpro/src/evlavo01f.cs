/*
 * Forwards four values (two shorts, a string and a decimal) to the procedure
 * GeneXus.Programs.apcm01f, located at run time through ClassLoader.Execute in the fldcmpro
 * assembly, and copies back whatever that call leaves in its argument array. Callers either run it
 * synchronously with execute or executeUdp, or in the background with executeSubmit, which queues
 * a fresh instance on the thread pool. Each run follows the same order: the fields are loaded,
 * initialize resets the error code, executePrivate calls out and then cleanup runs. Whether
 * cleanup closes the database connections depends on which constructor created the instance.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Windows.Forms;
using System.Management;
using System.ServiceProcess;
namespace GeneXus.Programs {
	/// <summary>
	/// evlavo01f
	/// </summary>
public class evlavo01f_wrapper : GeneXus.Windows.GXJWin
{
   public evlavo01f_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }

}

	public class evlavo01f : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// These four fields carry the values between the public entry points and executePrivate,
      /// which packs them into args and overwrites them with the results.
      /// </summary>
      private short AV2CMEmpCod ;
      private short AV5CMUsuTipCom ;
      private decimal AV4CMUsuPerCom ;
      private string AV3CMUsuNom ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private string aP1_CMUsuNom ;
      private decimal aP2_CMUsuPerCom ;
      private short aP3_CMUsuTipCom ;
      Object[] args;
      /// <summary>
      /// Creates and owns a new context with its data stores loaded; IsMain true lets cleanup close
      /// its connections.
      /// </summary>
      public evlavo01f(  int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo01f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo01f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo01f( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously, so each ref parameter holds the value left after apcm01f returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom ,
                           ref decimal aP2_CMUsuPerCom ,
                           ref short aP3_CMUsuTipCom )
      {
         this.AV2CMEmpCod = aP0_CMEmpCod;
         this.AV3CMUsuNom = aP1_CMUsuNom;
         this.AV4CMUsuPerCom = aP2_CMUsuPerCom;
         this.AV5CMUsuTipCom = aP3_CMUsuTipCom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV2CMEmpCod;
         aP1_CMUsuNom=this.AV3CMUsuNom;
         aP2_CMUsuPerCom=this.AV4CMUsuPerCom;
         aP3_CMUsuTipCom=this.AV5CMUsuTipCom;
      }

      /// <summary>
      /// Takes only three ref values and returns the fourth value after the run instead.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref string aP1_CMUsuNom ,
                               ref decimal aP2_CMUsuPerCom )
      {
         this.AV2CMEmpCod = aP0_CMEmpCod;
         this.AV3CMUsuNom = aP1_CMUsuNom;
         this.AV4CMUsuPerCom = aP2_CMUsuPerCom;
         this.AV5CMUsuTipCom = aP3_CMUsuTipCom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV2CMEmpCod;
         aP1_CMUsuNom=this.AV3CMUsuNom;
         aP2_CMUsuPerCom=this.AV4CMUsuPerCom;
         aP3_CMUsuTipCom=this.AV5CMUsuTipCom;
         return AV5CMUsuTipCom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref decimal aP2_CMUsuPerCom ,
                                 ref short aP3_CMUsuTipCom )
      {
         // A separate instance is built so the queued work uses its own copies of the inputs and
         // its own context.
         evlavo01f objpcm01f;
         objpcm01f = new evlavo01f();
         objpcm01f.AV2CMEmpCod = aP0_CMEmpCod;
         objpcm01f.AV3CMUsuNom = aP1_CMUsuNom;
         objpcm01f.AV4CMUsuPerCom = aP2_CMUsuPerCom;
         objpcm01f.AV5CMUsuTipCom = aP3_CMUsuTipCom;
         // The new context takes its initial settings from this instance's context before the work
         // is queued.
         objpcm01f.context.SetSubmitInitialConfig(context);
         objpcm01f.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture;
         // objpcm01f is the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm01f);
         aP0_CMEmpCod=this.AV2CMEmpCod;
         aP1_CMUsuNom=this.AV3CMUsuNom;
         aP2_CMUsuPerCom=this.AV4CMUsuPerCom;
         aP3_CMUsuTipCom=this.AV5CMUsuTipCom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source code and then
            // rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The boxed types and their order must match the casts used when the results are read
         // back.
         this.args = new Object[] {(Int16)AV2CMEmpCod ,(String)AV3CMUsuNom ,(decimal)AV4CMUsuPerCom ,(Int16)AV5CMUsuTipCom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.apcm01f", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still holds four entries; otherwise the
         // fields keep their input values.
         if ( args != null && args.Length == 4 )
         {
            AV2CMEmpCod = (short)args[0];
            AV3CMUsuNom = (String)args[1];
            AV4CMUsuPerCom = (decimal)args[2];
            AV5CMUsuTipCom = (short)args[3];
         }
         cleanup();
      }

		public override int getOutputType( )
		{
			// Reports the report viewer constant as this procedure's output type.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the error code before each run, so a failure left by an earlier call is not
         // carried over.
         context.Gx_err = 0;
      }

	}

}
