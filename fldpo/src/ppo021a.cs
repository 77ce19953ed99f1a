/*
 * Runs as a Windows procedure that asks for a date while it initializes and records whether the
 * user confirmed it. On cancel, executePrivate returns at once. Otherwise it shows a fixed message
 * telling the user not to run PPO021A and to change the status and payment date of POENF through
 * SQL, then cleans up. execute, executeUdp and executeSubmit each copy the ref arguments into
 * fields, run initialize and executePrivate in that order, and copy fields back. S111 is the error
 * routine and reports through two programs loaded by name.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Hosts the procedure in a GXJWin window built from a handle and model context; it adds no
   /// members of its own.
   /// </summary>
   public class ppo021a_wrapper : GeneXus.Windows.GXJWin
   {
      public ppo021a_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

public class ppo021a : GXWinProcedure
{
   private short AV9Ec ;
   private short AV10FilCod ;
   private short AV12V1 ;
   private String AV11UsuNom ;
   private short GXt_int1 ;
   private DateTime AV13PODtaMov ;
   private bool askCanceled=false ;
   private String Gx_msg ;
   private String AV19Pgmname ;
   private String AV8CMEmpNomFa ;
   private bool returnInSub ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private String aP2_CMEmpNomFa ;
   private short aP3_V1 ;
   private String aP4_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   Object[] args ;
   public ppo021a( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      // The standalone constructors create and own a new context and set IsMain, so cleanup will
      // close that context's connections.
      IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme( "GeneXusXEv2") ;
   }

   public ppo021a( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   public ppo021a( IGxContext context ) : base( -1, null)
   {
      // A caller's context is shared here and IsMain is false, so cleanup leaves the caller's
      // connections open.
      this.context = context;
      IsMain = false;
   }

   public ppo021a( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref short aP3_V1 ,
                        ref String aP4_UsuNom )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV12V1 = aP3_V1;
      this.AV11UsuNom = aP4_UsuNom;
      // initialize has to come before executePrivate because it creates the error handler and
      // shows the prompt that sets askCanceled.
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_V1=this.AV12V1;
      aP4_UsuNom=this.AV11UsuNom;
   }

   public String executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_V1 )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV12V1 = aP3_V1;
      this.AV11UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_V1=this.AV12V1;
      aP4_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref String aP2_CMEmpNomFa ,
                              ref short aP3_V1 ,
                              ref String aP4_UsuNom )
   {
      ppo021a objppo021a;
      objppo021a = new ppo021a();
      objppo021a.AV9Ec = aP0_Ec;
      objppo021a.AV10FilCod = aP1_FilCod;
      objppo021a.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      objppo021a.AV12V1 = aP3_V1;
      objppo021a.AV11UsuNom = aP4_UsuNom;
      // The queued run uses a fresh instance whose context takes the caller's initial
      // configuration. Its initialize, and so the date prompt, runs on the calling thread, and
      // only executePrivate goes to the thread pool. The ref parameters then receive this
      // instance's fields, not results of the queued run.
      objppo021a.context.SetSubmitInitialConfig(context);
      objppo021a.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo021a);
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_V1=this.AV12V1;
      aP4_UsuNom=this.AV11UsuNom;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((ppo021a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // A failure on the pool thread is written to the event log under source SIL3000 and then
        // rethrown.
        GXUtil.SaveToEventLog("SIL3000", e);
        throw e;
      }
   }

   private void executePrivate( )
   {
      // A cancelled prompt returns here without reaching cleanup, so neither connection closing
      // nor exitApplication happens on that path.
      if ( askCanceled )
      {
         return;
      }
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
      com.genexus.GXutil.msg( this, "ERRO, NÃO USAR MAIS O PROGRAMA PPO021A, ALTERAR VIA SQL OS CAMPOS DA TABELA POENF - POENFSts = F   E POENFDtaPgt = &Today ");
      cleanup();
   }

   /// <summary>
   /// Error routine: builds the code plus database text, calls evlavo70b on Gx_eop, then passes the
   /// message to evlavo70a with the program name and "SUPERVISOR".
   /// </summary>
   protected void S111( )
   {
      /* 'LAST' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
      // ClassLoader.Execute hands values back through the args array, so Gx_eop travels in a
      // one-element array and is read back only if the array still has one element.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      // The message is Gx_err padded to three characters followed by Gx_dbt; for example error 5
      // gives "  5" then the database text. Message and program name are read back only when all
      // six slots are still there.
      args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV19Pgmname = (String)(args[1]) ;
      }
      // Clearing the message afterwards means a later error starts from an empty text.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   private bool doAsk( )
   {
      // The edit field is 8 characters wide with mask 99/99/9999 and starts from AV13PODtaMov.
      GeneXus.Windows.GUIObjectDatetime askDate = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE));
      askDate.setValue( AV13PODtaMov );
      com.genexus.ui.GXAsk askWin = new com.genexus.ui.GXAsk( "Lançar Data Pagamento para Todas Notas da POENF",false,new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(askDate, "FECHAR NOTAS ANTERIOR A DATA: ", 10)});
      // The field value is copied back whether or not the user confirmed, and the result is only
      // the confirmation flag.
      AV13PODtaMov = askDate.getValue();
      return askWin.getConfirmed();
   }

   public override void cleanup()
   {
      CloseOpenCursors();
      // Only a procedure that owns its context (IsMain) closes its connections.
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
      ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
      Gx_msg = "" ;
      AV19Pgmname = "" ;
      // S111 reports under this program name.
      AV19Pgmname = "PPO021A" ;
      /* GeneXus formulas. */
      AV19Pgmname = "PPO021A" ;
      context.Gx_err = 0 ;
      // The prompt runs last, after Gx_err is reset, and askCanceled becomes true whenever the
      // dialog is not confirmed.
      askCanceled = (!(doAsk()));
   }

}
}
