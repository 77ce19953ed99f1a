/*
 * Turns a numeric code into a text label. execute stores the code, initialize creates the error
 * handler and sets the program name, and executePrivate picks the label through an if/else chain
 * before cleanup. Codes 1 to 11 and 13 each have their own label; any other value, including 0, 12
 * and negatives, yields "ERRO". executeUdp returns the label directly, and executeSubmit runs the
 * same work on a new instance queued to the thread pool. S111 is registered as the error routine
 * and passes context error data to two programs loaded by name.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcr27e_wrapper : GXJWin
   {
      #pragma warning disable 219
      #pragma warning restore 219
      #pragma warning disable 618
      #pragma warning restore 618
      #pragma warning disable 169
      #pragma warning restore 169

      public pcr27e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

   public class pcr27e : GXWinProcedure
   {
      private short AV9CRMov2Sit ;
      /// <summary>
      /// Holds context.Gx_eop while it travels to and from evlavo70b through the argument array.
      /// </summary>
      private short GXt_int1 ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private bool returnInSub;
      private short aP0_CRMov2Sit ;
      private string aP1_Gx_msg ;
      private GxErrorHandler ErrorHandler;
      private Object[] args ;
      #pragma warning disable 169,414

      /// <summary>
      /// Constructors without a caller context own a new GxContext and set IsMain, so cleanup
      /// closes its connections. Those given a context reuse it and leave it open.
      /// </summary>
      public pcr27e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr27e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr27e( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr27e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Gx_msg is passed in and out, but whatever it holds on entry is always overwritten by the
      /// chain in executePrivate.
      /// </summary>
      public void execute( ref short aP0_CRMov2Sit ,
                           ref string aP1_Gx_msg )
      {
         this.AV9CRMov2Sit = aP0_CRMov2Sit;
         this.Gx_msg = aP1_Gx_msg;
         initialize();
         executePrivate();
         aP0_CRMov2Sit=this.AV9CRMov2Sit;
         aP1_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// The aP1_Gx_msg field only serves as the ref target for the label; the same text is
      /// returned from Gx_msg.
      /// </summary>
      public string executeUdp( ref short aP0_CRMov2Sit )
      {
         execute(ref aP0_CRMov2Sit, ref aP1_Gx_msg);
         return Gx_msg ;
      }

      /// <summary>
      /// The work runs on a separate instance whose context is configured from this one, and this
      /// method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CRMov2Sit ,
                                 ref string aP1_Gx_msg )
      {
         pcr27e objpcr27e;
         objpcr27e = new pcr27e();
         objpcr27e.AV9CRMov2Sit = aP0_CRMov2Sit;
         objpcr27e.Gx_msg = aP1_Gx_msg;
         objpcr27e.context.SetSubmitInitialConfig(context);
         objpcr27e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr27e);
         aP0_CRMov2Sit=this.AV9CRMov2Sit;
         aP1_Gx_msg=this.Gx_msg;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr27e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // ErrorHandler is created in initialize, so initialize must run before this call or it is
         // null.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 ) );
         // Example: code 13 gives "PIX", while code 12 matches no branch and falls through to
         // "ERRO".
         if ( AV9CRMov2Sit == 1 )
         {
            Gx_msg = "VENDA A VISTA";
         }
         else if ( AV9CRMov2Sit == 2 )
         {
            Gx_msg = "CREDIÁRIO";
         }
         else if ( AV9CRMov2Sit == 3 )
         {
            Gx_msg = "CHEQUE PRÉ-DATADO";
         }
         else if ( AV9CRMov2Sit == 4 )
         {
            Gx_msg = "CONDICIONAL";
         }
         else if ( AV9CRMov2Sit == 5 )
         {
            Gx_msg = "CARTÃO DE CRÉDITO";
         }
         else if ( AV9CRMov2Sit == 6 )
         {
            Gx_msg = "BOLETO BANCÁRIO";
         }
         else if ( AV9CRMov2Sit == 7 )
         {
            Gx_msg = "ORÇAMENTO";
         }
         else if ( AV9CRMov2Sit == 8 )
         {
            Gx_msg = "FARMÁCIA POPULAR";
         }
         else if ( AV9CRMov2Sit == 9 )
         {
            Gx_msg = "TROCA-DEVOLUÇÃO";
         }
         else if ( AV9CRMov2Sit == 10 )
         {
            Gx_msg = "BRINDE";
         }
         else if ( AV9CRMov2Sit == 11 )
         {
            Gx_msg = "FINANCEIRA";
         }
         else if ( AV9CRMov2Sit == 13 )
         {
            Gx_msg = "PIX";
         }
         else
         {
            Gx_msg = "ERRO";
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: formats the error number and text, passes them with the program name to
      /// evlavo70a, then clears the message so callers see an empty label.
      /// </summary>
      protected void S111( )
      {
         // The message is context.Gx_err formatted as a three-character number, with no decimals,
         // followed by context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element array. If one element comes back, that value
         // is written back to context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Elements 0 and 1 are copied back only when the array still has six entries.
         args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV16Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance owning its context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is built from the context's error information and must exist before
         // executePrivate calls SetRoutine on it.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV16Pgmname = "";
         AV16Pgmname = "PCR27E";
         AV16Pgmname = "PCR27E";
         // Resetting Gx_err keeps an error number from an earlier run on the same context out of
         // this run.
         context.Gx_err = 0;
      }

   }

}
