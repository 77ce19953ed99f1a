/*
 * Computes the first installment of a sale split into installments: the final value minus an
 * opening credit is divided by the installment count, and the credit is added back to the first
 * share. Callers run it in one of two ways: synchronously through execute or executeUdp, or on a
 * thread pool worker through executeSubmit. Each path copies arguments into fields, calls
 * initialize, then runs executePrivate, which does the arithmetic and ends with cleanup. Database
 * errors raised during the run go to S111, which reports them through two programs loaded by name.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr05d : GXWinProcedure
   {
      #region class declare
      #region Size
      /// <summary>
      /// Number of installments. It is the divisor of every formula in executePrivate, so zero
      /// makes the decimal division throw DivideByZeroException.
      /// </summary>
      short AV10NroPar ;
      short GXt_int1 ;
      decimal AV11VlrFinal ;
      decimal AV12VlrCreAbe ;
      decimal AV8Vlr1Par ;
      decimal AV13VlrCen ;
      string AV9UsaArrVda ;
      string AV14TipVda ;
      string Gx_msg ;
      string AV20Pgmname ;
      bool returnInSub;
      #endregion

      #region Output types
      decimal aP0_VlrFinal ;
      decimal aP1_VlrCreAbe ;
      decimal aP2_Vlr1Par ;
      short aP3_NroPar ;
      string aP4_UsaArrVda ;
      string aP5_TipVda ;

      #endregion

      GxErrorHandler ErrorHandler ;
      Object[] args ;
      #endregion

      /// <summary>
      /// Runs as the main program with its own context and data stores, so cleanup closes that
      /// context's connections.
      /// </summary>
      public pcr05d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         base.IsMain = true;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr05d( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         base.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context. With IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr05d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr05d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Fields are loaded before initialize and read back after executePrivate. Only the
      /// first-installment amount is changed by the run, so the other ref arguments come back as
      /// they went in.
      /// </summary>
      public void execute( ref decimal aP0_VlrFinal ,
                           ref decimal aP1_VlrCreAbe ,
                           ref decimal aP2_Vlr1Par ,
                           ref short aP3_NroPar ,
                           ref string aP4_UsaArrVda ,
                           ref string aP5_TipVda )
      {
         this.AV11VlrFinal = aP0_VlrFinal;
         this.AV12VlrCreAbe = aP1_VlrCreAbe;
         this.AV8Vlr1Par = aP2_Vlr1Par;
         this.AV10NroPar = aP3_NroPar;
         this.AV9UsaArrVda = aP4_UsaArrVda;
         this.AV14TipVda = aP5_TipVda;

         initialize();
         executePrivate();
         aP0_VlrFinal=this.AV11VlrFinal;
         aP1_VlrCreAbe=this.AV12VlrCreAbe;
         aP2_Vlr1Par=this.AV8Vlr1Par;
         aP3_NroPar=this.AV10NroPar;
         aP4_UsaArrVda=this.AV9UsaArrVda;
         aP5_TipVda=this.AV14TipVda;
      }

      /// <summary>
      /// Takes no sale-type argument. The sale type is read from the aP5_TipVda field, and that
      /// same value is returned.
      /// </summary>
      public string executeUdp( ref decimal aP0_VlrFinal ,
                                ref decimal aP1_VlrCreAbe ,
                                ref decimal aP2_Vlr1Par ,
                                ref short aP3_NroPar ,
                                ref string aP4_UsaArrVda )
      {
         this.AV11VlrFinal = aP0_VlrFinal;
         this.AV12VlrCreAbe = aP1_VlrCreAbe;
         this.AV8Vlr1Par = aP2_Vlr1Par;
         this.AV10NroPar = aP3_NroPar;
         this.AV9UsaArrVda = aP4_UsaArrVda;
         this.AV14TipVda = aP5_TipVda;

         initialize();
         executePrivate();
         aP0_VlrFinal=this.AV11VlrFinal;
         aP1_VlrCreAbe=this.AV12VlrCreAbe;
         aP2_Vlr1Par=this.AV8Vlr1Par;
         aP3_NroPar=this.AV10NroPar;
         aP4_UsaArrVda=this.AV9UsaArrVda;
         aP5_TipVda=this.AV14TipVda;
         return AV14TipVda ;
      }

      public void executeSubmit( ref decimal aP0_VlrFinal ,
                                 ref decimal aP1_VlrCreAbe ,
                                 ref decimal aP2_Vlr1Par ,
                                 ref short aP3_NroPar ,
                                 ref string aP4_UsaArrVda ,
                                 ref string aP5_TipVda )
      {
         pcr05d objpcr05d;
         objpcr05d = new pcr05d();
         objpcr05d.AV11VlrFinal = aP0_VlrFinal;
         objpcr05d.AV12VlrCreAbe = aP1_VlrCreAbe;
         objpcr05d.AV8Vlr1Par = aP2_Vlr1Par;
         objpcr05d.AV10NroPar = aP3_NroPar;
         objpcr05d.AV9UsaArrVda = aP4_UsaArrVda;
         objpcr05d.AV14TipVda = aP5_TipVda;
         // Copies the caller's context settings to the new instance before it runs on a pool
         // thread.
         objpcr05d.context.SetSubmitInitialConfig(context);
         objpcr05d.initialize();
         // The worker runs executePrivateCatch on the new instance with the caller's culture, and
         // this method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr05d);
         aP0_VlrFinal=this.AV11VlrFinal;
         aP1_VlrCreAbe=this.AV12VlrCreAbe;
         aP2_Vlr1Par=this.AV8Vlr1Par;
         aP3_NroPar=this.AV10NroPar;
         aP4_UsaArrVda=this.AV9UsaArrVda;
         aP5_TipVda=this.AV14TipVda;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr05d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" source and rethrows it, so the failure still
            // ends the worker.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Replaces the null routine set in initialize, so that database errors during the run
         // reach S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV8Vlr1Par = 0;
         // This branch is taken when share plus credit exceeds the final value. For example, final
         // 100, credit 120 and two installments give -20/2+120 = 110 > 100, so the first
         // installment is capped at 100. With a positive count above one, this happens exactly
         // when the credit exceeds the final value.
         if ( (AV11VlrFinal-AV12VlrCreAbe)/ (decimal)(AV10NroPar)+AV12VlrCreAbe > AV11VlrFinal )
         {
            AV8Vlr1Par = AV11VlrFinal;
         }
         else if ( StringUtil.StrCmp(AV9UsaArrVda, "S") == 0 && StringUtil.StrCmp(AV14TipVda, "CCR") != 0 )
         {
            // Fractional part of one share times the installment count. The cast to long truncates
            // toward zero and throws OverflowException for shares outside the long range. Example:
            // final 20.50, credit 0, two installments give share 10.25, whole part 10, and 0.25 ×
            // 2 = 0.50.
            AV13VlrCen = (((AV11VlrFinal-AV12VlrCreAbe)/ (decimal)(AV10NroPar))-NumberUtil.Int((long)(((AV11VlrFinal-AV12VlrCreAbe)/ (decimal)(AV10NroPar))))) * AV10NroPar;
            // First installment is the whole share, plus the credit, plus the collected fractions.
            // In the example above: 10 + 0 + 0.50 = 10.50.
            AV8Vlr1Par = (decimal)(NumberUtil.Int((long)(((AV11VlrFinal-AV12VlrCreAbe)/ (decimal)(AV10NroPar)))))+AV12VlrCreAbe+AV13VlrCen;
         }
         else
         {
            // Exact share plus credit. For example, final 100, credit 10 and three installments
            // give 90/3+10 = 40.
            AV8Vlr1Par = (AV11VlrFinal-AV12VlrCreAbe)/ (decimal)(AV10NroPar)+AV12VlrCreAbe;
         }
         // Closes connections only for a main instance, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// This reports a database error. It passes the error code, formatted to three digits,
      /// followed by the context's Gx_dbt text, together with the program name to evlavo70a, which
      /// marks the message for the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop. Its value is read back only when the argument array still has
         // one element.
         GXt_int1 = (short)(context.Gx_eop);
         // One-element array so that the by-name call can return a new Gx_eop in place.
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Passes the message, the program name, three empty strings and the "SUPERVISOR"
         // recipient. Only the first two are read back.
         args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been reported.
         Gx_msg = "";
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         // Starts with no routine; executePrivate installs S111.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV20Pgmname = "";
         /* GeneXus formulas. */
         AV20Pgmname = "PCR05D";
         AV20Pgmname = "PCR05D";
         // Clears any error code left in a context shared with the caller.
         context.Gx_err = 0;
      }

   }

}
