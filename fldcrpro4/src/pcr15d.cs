/*
 * Asks the user, through a two-field dialog, for a promotion flag and a commission percentage,
 * then writes both to the CRMov4 row picked by the four key values given to execute. initialize
 * builds the data provider and shows the dialog. executePrivate checks the answers, runs the
 * single UPDATE from pcr15d__default, commits and cleans up. Database errors raised while it runs
 * are routed to S111, which reports them through two programs loaded by name. The key fields must
 * be filled by execute, executeUdp or executeSubmit before initialize and executePrivate run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr15d : GXWinProcedure
   {
      /// <summary>
      /// Main-run constructors build their own context and data stores and set IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public pcr15d( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr15d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructors share the caller's context and clear IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr15d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15d( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Copies the ref arguments into the key fields, runs initialize (which shows the dialog) and
      /// executePrivate, then copies the fields back; executePrivate does not assign them, so
      /// callers get the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRMovSeq ,
                           ref DateTime aP3_CRMovDta ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2803CRMovSeq = aP2_CRMovSeq;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name argument; AV18UsuNom is loaded from the
      /// aP4_UsuNom field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
     		 ref short aP1_CMFilCod ,
     		 ref int aP2_CRMovSeq ,
     		 ref DateTime aP3_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2803CRMovSeq = aP2_CRMovSeq;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a new instance whose context takes the caller's
      /// submit configuration. initialize, and with it the dialog, runs on the calling thread
      /// before queuing, so only executePrivate runs in the background. The ref arguments are
      /// refilled from this instance's fields, not from the queued one's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRMovSeq ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref string aP4_UsuNom )
      {
         pcr15d objpcr15d;
         objpcr15d = new pcr15d();
         objpcr15d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr15d.A26CMFilCod = aP1_CMFilCod;
         objpcr15d.A2803CRMovSeq = aP2_CRMovSeq;
         objpcr15d.A2802CRMovDta = aP3_CRMovDta;
         objpcr15d.AV18UsuNom = aP4_UsuNom;
         objpcr15d.context.SetSubmitInitialConfig(context);
         objpcr15d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr15d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the queued instance and, on an exception,
      /// writes it to the event log under SIL3000 before rethrowing.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr15d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // askCanceled is set by initialize when the dialog is not confirmed; returning here skips
         // the update, the commit and cleanup.
         if ( askCanceled )
            return;
         ErrorHandler.SetRoutine( S111 ) ;
         // The flag must be blank or S: for example N shows this message and writes nothing, while
         // blank with 5.00 goes on to the update.
         if ( ( StringUtil.StrCmp(AV17CRMov4ProPro, "") != 0 ) && ( StringUtil.StrCmp(AV17CRMov4ProPro, "S") != 0 ) )
         {
            GXutil.msg( this, "* E R R O * Somente Branco ou S é Válido para Promoção !!!");
         }
         else
         {
            // A flag of S also needs a non-zero percentage: S with 0.00 is rejected, S with 2.50
            // is written.
            if ( ( StringUtil.StrCmp(AV17CRMov4ProPro, "S") == 0 ) && (AV16CRMov4ProCom==Convert.ToDecimal(0)) )
            {
               GXutil.msg( this, "* E R R O * Promoção = S e o % Promoção = 0 !!!");
            }
            else
            {
               context.Gx_ope = "Update";
               // The next call binds percentage, flag and then the four key values, in the order
               // of setParameters case 0 in pcr15d__default; a key that matches no row changes
               // nothing.
               context.Gx_etb = "CRMov4";
               /* Using cursor P00N72 */
               pr_default.execute(0, new Object[] {AV16CRMov4ProCom, AV17CRMov4ProPro, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(0);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            }
         }
         // The commit runs on every path past the cancel check, including after a validation
         // message when nothing was written.
         context.CommitDataStores("PCR15D");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// and the database text, then passes it, with the program name, to evlavo70b and evlavo70a, which
      /// are loaded by name at run time. Their outputs are read back only when the argument array
      /// keeps its length.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-element array; if the array comes back with
         // another length, the original value is written back unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The dialog has a one-character flag edit with picture @! and a percentage edit with
      /// picture ZZ9.99, so at most 999.99. Both start from the current fields: the flag initialize
      /// has just blanked and, on a new instance, a zero percentage. The edited values are copied
      /// back into the fields and the result is whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString new_AV17CRMov4ProPro = new GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
         GeneXus.Windows.GUIObjectDecimal2 new_AV16CRMov4ProCom = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         new_AV17CRMov4ProPro.setValue( AV17CRMov4ProPro );
         new_AV16CRMov4ProCom.setValue( AV16CRMov4ProCom );
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Alterar Comissão da Promoção", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(new_AV17CRMov4ProPro, "PROMOÇÃO   : ", 1),new com.genexus.ui.GXAskObject(new_AV16CRMov4ProCom, "% COMISSÃO : ", 6)});
         AV17CRMov4ProPro = new_AV17CRMov4ProPro.getValue();
         AV16CRMov4ProCom = new_AV16CRMov4ProCom.getValue();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors does nothing, because executePrivate closes its cursor right after use;
      /// exitApplication runs on every call.
      /// </summary>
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
      /// Order matters: the error handler must exist before it is handed to the data provider, and
      /// doAsk runs last, after Gx_err is reset.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV17CRMov4ProPro = "";
         A2919CRMov4ProP = "";
         Gx_msg = "";
         AV26Pgmname = "";
         // A single empty result-buffer set, because the only cursor is an UPDATE that returns no
         // rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr15d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "PCR15D";
         /* GeneXus formulas. */
         AV26Pgmname = "PCR15D";
         context.Gx_err = 0;
         askCanceled = ! ( doAsk()) ;
      }

      /// <summary>
      /// Key of the CRMov4 row to update, set before initialize by the entry methods.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Percentage from the dialog; the UPDATE parameter is declared Decimal(6,2).
      /// </summary>
      private decimal AV16CRMov4ProCom ;
      private decimal A2934CRMov4ProC ;
      private string AV18UsuNom ;
      private string AV17CRMov4ProPro ;
      private string A2919CRMov4ProP ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CRMovSeq ;
      private DateTime aP3_CRMovDta ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

}
