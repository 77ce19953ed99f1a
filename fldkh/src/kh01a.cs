/*
 * Computes how many days past a due date today is, returning zero when the due date is today or
 * later. execute, executeUdp and executeSubmit load the due date into fields, and initialize
 * captures today's date from the context. executePrivate then derives the day count and calls
 * cleanup; no database cursors are used.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class kh01a : GXWinProcedure
   {
      public kh01a( int hnd ,
                    com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public kh01a( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public kh01a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public kh01a( IGxContext context ,
                             int hnd,
                            com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public  void release( )
      {
      }

      /// <summary>
      /// The incoming day count has no effect, because executePrivate overwrites it on both
      /// branches.
      /// </summary>
      public void execute( ref DateTime aP0_KHParVct ,
                           ref short aP1_KHParDiaAtr )
      {
         this.AV8KHParVct = aP0_KHParVct;
         this.AV9KHParDiaAtr = aP1_KHParDiaAtr;
         initialize();
         executePrivate();
         aP0_KHParVct=this.AV8KHParVct;
         aP1_KHParDiaAtr=this.AV9KHParDiaAtr;
      }

      /// <summary>
      /// Takes only the due date and returns the computed day count; the second input comes from
      /// the aP1_KHParDiaAtr field, which is then overwritten with the result.
      /// </summary>
      public short executeUdp( ref DateTime aP0_KHParVct )
      {
         this.AV8KHParVct = aP0_KHParVct;
         this.AV9KHParDiaAtr = aP1_KHParDiaAtr;
         initialize();
         executePrivate();
         aP0_KHParVct=this.AV8KHParVct;
         aP1_KHParDiaAtr=this.AV9KHParDiaAtr;
         return AV9KHParDiaAtr ;
      }

      /// <summary>
      /// The queued copy computes its result on a pool thread; the ref parameters receive this
      /// instance's fields, not that result.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_KHParVct ,
                                 ref short aP1_KHParDiaAtr )
      {
         kh01a objkh01a;
         objkh01a = new kh01a();
         objkh01a.AV8KHParVct = aP0_KHParVct;
         objkh01a.AV9KHParDiaAtr = aP1_KHParDiaAtr;
         objkh01a.context.SetSubmitInitialConfig(context);
         objkh01a.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objkh01a);
         aP0_KHParVct=this.AV8KHParVct;
         aP1_KHParDiaAtr=this.AV9KHParDiaAtr;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((kh01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// DDiff subtracts the due date from today. With today 10 March and a due date of 1 March it
      /// gives 9 days; a due date of 15 March gives -5, which falls to the else branch and yields
      /// 0.
      /// </summary>
      private void executePrivate( )
      {
         if ( DateTimeUtil.DDiff(Gx_date, AV8KHParVct) > 0 )
         {
            AV9KHParDiaAtr = (short)(DateTimeUtil.DDiff(Gx_date, AV8KHParVct));
         }
         else
         {
            AV9KHParDiaAtr = 0;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Today's date is read here rather than in executePrivate, so an instance initialized now
      /// and run later uses the date from initialization.
      /// </summary>
      public override void initialize( )
      {
         Gx_date = DateTime.MinValue;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV9KHParDiaAtr ;
      private DateTime AV8KHParVct ;
      private DateTime Gx_date ;
      private DateTime aP0_KHParVct ;
      private short aP1_KHParDiaAtr ;
   }

}
