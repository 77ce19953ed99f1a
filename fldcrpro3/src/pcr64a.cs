/*
 * Translates the one-character code in AV8CRCliSpc into a fixed description in AV9Descricao,
 * without any database access. The execute entry points copy arguments into fields, call
 * initialize to set up the error handler and program name, run executePrivate, and copy the fields
 * back. executePrivate tests the code against each literal in turn and falls back to "LIBERADO",
 * then runs cleanup. S111 is registered as the error routine for the run.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The fields carry the code and description between the entry points and executePrivate.
   /// </summary>
   public class pcr64a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create and load their own GxContext and set IsMain, so cleanup
      /// closes the connections that context opened; unlike pcr46d, no data stores are fetched.
      /// </summary>
      public pcr64a( int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      public pcr64a( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Constructors given a context reuse it and set IsMain false, leaving its connections to the
      /// caller.
      /// </summary>
      public pcr64a( IGxContext context )
         : base((int)(-1), (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr64a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_Descricao works as an output: every branch of executePrivate overwrites AV9Descricao
      /// before it is copied back, so the incoming text is never read.
      /// </summary>
      public void execute( ref string aP0_CRCliSpc ,
                           ref string aP1_Descricao )
      {
         this.AV8CRCliSpc = aP0_CRCliSpc;
         this.AV9Descricao = aP1_Descricao;
         initialize();
         executePrivate();
         aP0_CRCliSpc=this.AV8CRCliSpc;
         aP1_Descricao=this.AV9Descricao;
      }

      /// <summary>
      /// The starting AV9Descricao comes from the aP1_Descricao field, but executePrivate always
      /// overwrites it, so the return value is just the mapped description.
      /// </summary>
      public String executeUdp( ref string aP0_CRCliSpc )
      {
         this.AV8CRCliSpc = aP0_CRCliSpc;
         this.AV9Descricao = aP1_Descricao;
         initialize();
         executePrivate();
         aP0_CRCliSpc=this.AV8CRCliSpc;
         aP1_Descricao=this.AV9Descricao;
         return AV9Descricao ;
      }

      /// <summary>
      /// The mapping runs on a new instance on a thread pool thread. The ref arguments are copied
      /// from this instance's fields, so aP1_Descricao does not receive the background result.
      /// </summary>
      public void executeSubmit( ref string aP0_CRCliSpc ,
                                 ref string aP1_Descricao )
      {
         pcr64a objpcr64a;
         objpcr64a = new pcr64a();
         objpcr64a.AV8CRCliSpc = aP0_CRCliSpc;
         objpcr64a.AV9Descricao = aP1_Descricao;
         objpcr64a.context.SetSubmitInitialConfig(context);
         objpcr64a.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr64a);
         aP0_CRCliSpc=this.AV8CRCliSpc;
         aP1_Descricao=this.AV9Descricao;
      }

      /// <summary>
      /// Any exception from the background run is logged under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr64a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         // Codes are compared with exact literals in order, and the first match sets the
         // description; for example "K" gives "K - CEJUSC" and "1" gives "COBRADOR 01".
         if ( StringUtil.StrCmp(AV8CRCliSpc, "S") == 0 )
         {
            AV9Descricao = "S.P.C." ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "P") == 0 )
         {
            AV9Descricao = "PROTESTO" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "A") == 0 )
         {
            AV9Descricao = "ADVOGADO 01" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "D") == 0 )
         {
            AV9Descricao = "ADVOGADO 02" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "1") == 0 )
         {
            AV9Descricao = "COBRADOR 01" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "2") == 0 )
         {
            AV9Descricao = "COBRADOR 02" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "3") == 0 )
         {
            AV9Descricao = "COBRADOR 03" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "4") == 0 )
         {
            AV9Descricao = "COBRADOR 04" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "5") == 0 )
         {
            AV9Descricao = "COBRADOR 05" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "G") == 0 )
         {
            AV9Descricao = "G - GERAL" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "F") == 0 )
         {
            AV9Descricao = "F - FUNDO PERDIDO" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "B") == 0 )
         {
            AV9Descricao = "B - COM BOLETO" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "C") == 0 )
         {
            AV9Descricao = "C - SPC/Protesto" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "R") == 0 )
         {
            AV9Descricao = "R - SERASA" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "K") == 0 )
         {
            AV9Descricao = "K - CEJUSC" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "T") == 0 )
         {
            AV9Descricao = "T - CARTÓRIO PROTESTO" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "O") == 0 )
         {
            AV9Descricao = "O - AÇÕES DE EXECUSSÕES" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "X") == 0 )
         {
            AV9Descricao = "X - TERMO DE ACORDO ASSINADO" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "Y") == 0 )
         {
            AV9Descricao = "Y - FASE DESMANCHE" ;
         }
         else if ( StringUtil.StrCmp(AV8CRCliSpc, "N") == 0 )
         {
            AV9Descricao = "N - NG" ;
         }
         else
         {
            // Any code not listed, such as "Z" or an empty string, yields "LIBERADO".
            AV9Descricao = "LIBERADO" ;
         }
         // cleanup closes connections only when this instance owns its context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds "err(3 digits)+db text", lets evlavo70b
      /// adjust Gx_eop, and passes the message to evlavo70a under the name "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through GXt_int1 in a one-slot array and is copied back
         // only if the array keeps one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR"; the message and name
         // are read back, then the message is cleared.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, sets AV27Pgmname (the name
      /// S111 sends to evlavo70a) and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,this.context.ErrorHandlerInfo);
         Gx_msg = "";
         AV27Pgmname = "";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR64A";
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private short GXt_int1 ;
      private string AV8CRCliSpc ;
      private string AV9Descricao ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private string aP0_CRCliSpc ;
      private string aP1_Descricao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
