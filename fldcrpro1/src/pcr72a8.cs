/*
 * Builds a reference text in AV12SeuNumero from three key values: entry date, sequence and
 * partition. Each value is formatted by a routine from the fldcmpro assembly loaded at run time,
 * and the pieces are joined in that order. The caller can run it synchronously through execute or
 * executeUdp, or in the background through executeSubmit. Each path must call initialize before
 * executePrivate, which ends in cleanup. Errors routed through the error handler run S111, which
 * reports them through two further runtime-loaded routines.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.UI.WebControls;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcr72a8_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr72a8_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

   /// <summary>
   /// Constructors that create their own context mark the instance as main, so cleanup closes that
   /// context's connections.
   /// </summary>
   public class pcr72a8 : GXWinProcedure
   {
      public pcr72a8( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }


      public pcr72a8( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// The context belongs to the caller, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr72a8( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr72a8( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All four values are written back, because the called formatters may change the first three
      /// through their args arrays.
      /// </summary>
      public void execute( ref DateTime aP0_CRMovDta ,
                           ref int aP1_CRMovSeq ,
                           ref short aP2_CRMov3Par ,
                           ref String aP3_SeuNumero )
      {
         this.AV9CRMovDta = aP0_CRMovDta;
         this.AV10CRMovSeq = aP1_CRMovSeq;
         this.AV11CRMov3Par = aP2_CRMov3Par;
         this.AV12SeuNumero = aP3_SeuNumero;
         initialize();
         executePrivate();
         aP0_CRMovDta=this.AV9CRMovDta;
         aP1_CRMovSeq=this.AV10CRMovSeq;
         aP2_CRMov3Par=this.AV11CRMov3Par;
         aP3_SeuNumero=this.AV12SeuNumero;
      }

      /// <summary>
      /// Same run as execute, but the built number is returned instead of being passed by
      /// reference.
      /// </summary>
      public String executeUdp( ref DateTime aP0_CRMovDta ,
                                ref int aP1_CRMovSeq ,
                                ref short aP2_CRMov3Par )
      {
         this.AV9CRMovDta = aP0_CRMovDta;
         this.AV10CRMovSeq = aP1_CRMovSeq;
         this.AV11CRMov3Par = aP2_CRMov3Par;
         this.AV12SeuNumero = aP3_SeuNumero;
         initialize();
         executePrivate();
         aP0_CRMovDta=this.AV9CRMovDta;
         aP1_CRMovSeq=this.AV10CRMovSeq;
         aP2_CRMov3Par=this.AV11CRMov3Par;
         aP3_SeuNumero=this.AV12SeuNumero;
         return AV12SeuNumero ;
      }

      /// <summary>
      /// Runs a new instance on the thread pool, configured from this context, and returns before
      /// that work finishes.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_CRMovDta ,
                                 ref int aP1_CRMovSeq ,
                                 ref short aP2_CRMov3Par ,
                                 ref String aP3_SeuNumero )
      {
         pcr72a8 objpcr72a8;
         objpcr72a8 = new pcr72a8();
         objpcr72a8.AV9CRMovDta = aP0_CRMovDta;
         objpcr72a8.AV10CRMovSeq = aP1_CRMovSeq;
         objpcr72a8.AV11CRMov3Par = aP2_CRMov3Par;
         objpcr72a8.AV12SeuNumero = aP3_SeuNumero;
         objpcr72a8.context.SetSubmitInitialConfig(context);
         objpcr72a8.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr72a8);
         aP0_CRMovDta=this.AV9CRMovDta;
         aP1_CRMovSeq=this.AV10CRMovSeq;
         aP2_CRMov3Par=this.AV11CRMov3Par;
         aP3_SeuNumero=this.AV12SeuNumero;
      }

      /// <summary>
      /// Thread-pool callback: an exception is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr72a8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Errors raised through ErrorHandler during this run call S111.
         ErrorHandler.SetRoutine(S111);
         GXt_char1 = AV12SeuNumero  ;
         // The first piece is the entry date formatted by evlavo60c with the mask "AAMMDD". Its
         // output replaces AV12SeuNumero rather than appending to it.
         args = new Object[] {AV9CRMovDta, "AAMMDD", GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         // If the call leaves args null or of another length, GXt_char1 keeps the value copied
         // before the call, so AV12SeuNumero is unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9CRMovDta = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         this.AV12SeuNumero = GXt_char1  ;
         GXt_char1 = AV12SeuNumero  ;
         // The sequence is passed to evlavo60b as a long with length 6. The returned text is appended
         // after the date piece.
         args = new Object[] {(long)AV10CRMovSeq, (short)6, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV10CRMovSeq = Convert.ToInt32(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // Result so far: the date piece followed by the sequence piece.
         AV12SeuNumero = AV12SeuNumero + GXt_char1  ;
         GXt_char1 = AV12SeuNumero  ;
         // The partition goes through the same routine with length 3, and its piece is appended
         // last.
         args = new Object[] {(long)AV11CRMov3Par, (short)3, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV11CRMov3Par = Convert.ToInt16(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV12SeuNumero = AV12SeuNumero + GXt_char1  ;
         // cleanup runs only when the three calls finish; it closes connections only for a main
         // instance.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the ErrorHandler. It builds a message from the error code
      /// (three digits) plus the database text, lets evlavo70b update Gx_eop, and passes the message
      /// and program name to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop, so the value is copied out, passed in and written back.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The three empty strings fill positional arguments between the program name and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         // Cleared so that a later error does not start from this message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance owns its context, so only then are the connections closed before
         // exitApplication.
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
      /// Must run before executePrivate: it creates the error handler, resets the working text,
      /// sets the program name used by S111 and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         GXt_char1 = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         AV18Pgmname = "PCR72A8";
         AV18Pgmname = "PCR72A8";
         context.Gx_err = 0;
      }

      private short AV11CRMov3Par ;
      private short GXt_int2 ;
      private int AV10CRMovSeq ;
      private String AV12SeuNumero ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private DateTime AV9CRMovDta ;
      private bool returnInSub ;
      private DateTime aP0_CRMovDta ;
      private int aP1_CRMovSeq ;
      private short aP2_CRMov3Par ;
      private String aP3_SeuNumero ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
