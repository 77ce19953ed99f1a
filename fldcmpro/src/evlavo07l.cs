/*
 * Writes an authorization record. The program name is upper-cased, then statement 0 of a
 * data-store provider built on evlavo07l__default runs with the level, program name, user and EC.
 * The CMAut table is then marked as changed in the smart cache and the data stores are committed.
 * execute copies its seven by-reference arguments into fields, runs initialize so the provider and
 * ErrorHandler exist, runs executePrivate, and copies the fields back. executeSubmit does the same
 * work on a separate instance on the thread pool. Data errors route through DecodeErrorHandler to
 * evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus;
using System;
using System.Threading;
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using com.genexus;
using java.util;
using System.Data.Common;
namespace GeneXus.Programs {
   public class evlavo07l_wrapper : GXJWin
   {
      public evlavo07l_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Summary description: evlavo07l
   /// </summary>
   public class evlavo07l : GXWinProcedure
   {
      /// <summary>
      /// AV15EC, AV17CMAutNiv, AV18CMPrgnom and AV22CMAutUsu are the values handed to statement 0.
      /// </summary>
      private short AV15EC ;
      private short AV19FilCod ;
      private short AV17CMAutNiv ;
      private short A6456CMAutNiv ;
      private short GXt_int1 ;
      private string AV18CMPrgnom ;
      private string AV22CMAutUsu ;
      private string AV16UsuNom ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string AV20CMEmpNomFa ;
      /// <summary>
      /// Created in initialize with evlavo07l__default; executePrivate runs and closes statement 0
      /// through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short aP0_EC ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CMPrgnom ;
      private short aP4_CMAutNiv ;
      private string aP5_CMAutUsu ;
      private string aP6_UsuNom ;
      GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Stand-alone entry with its own context; IsMain true makes cleanup close its connections.
      /// The FendaRa and Default data stores are looked up by name, and Default is the one whose
      /// smart cache executePrivate updates.
      /// </summary>
      public evlavo07l( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public evlavo07l( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the caller's connections open after
      /// cleanup.
      /// </summary>
      public evlavo07l( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore( "FendaRa");
         dsDefault = this.context.GetDataStore( "Default");
      }

      public evlavo07l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore( "FendaRa");
         dsDefault = this.context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies each argument into its field before initialize and executePrivate run, and copies
      /// every field back afterwards. AV18CMPrgnom is the only field executePrivate changes, so a
      /// program name of "abc" comes back as "ABC".
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMPrgnom ,
                           ref short aP4_CMAutNiv ,
                           ref string aP5_CMAutUsu ,
                           ref string aP6_UsuNom )
      {
         this.AV15EC = aP0_EC;
         this.AV19FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18CMPrgnom = aP3_CMPrgnom;
         this.AV17CMAutNiv = aP4_CMAutNiv;
         this.AV22CMAutUsu = aP5_CMAutUsu;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CMPrgnom=this.AV18CMPrgnom;
         aP4_CMAutNiv=this.AV17CMAutNiv;
         aP5_CMAutUsu=this.AV22CMAutUsu;
         aP6_UsuNom=this.AV16UsuNom;
      }

      public string executeUdp( ref short aP0_EC ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMPrgnom ,
                                ref short aP4_CMAutNiv ,
                                ref string aP5_CMAutUsu )
      {
         this.AV15EC = aP0_EC;
         this.AV19FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18CMPrgnom = aP3_CMPrgnom;
         this.AV17CMAutNiv = aP4_CMAutNiv;
         this.AV22CMAutUsu = aP5_CMAutUsu;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CMPrgnom=this.AV18CMPrgnom;
         aP4_CMAutNiv=this.AV17CMAutNiv;
         aP5_CMAutUsu=this.AV22CMAutUsu;
         aP6_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Fills a separate instance with the arguments, configures its context from this one and
      /// queues it on the thread pool under the caller's culture. It returns at once, before the
      /// update or commit has run.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMPrgnom ,
                                 ref short aP4_CMAutNiv ,
                                 ref string aP5_CMAutUsu ,
                                 ref string aP6_UsuNom )
      {
         evlavo07l objpcm07l;
         objpcm07l = new evlavo07l();
         objpcm07l.AV15EC = aP0_EC;
         objpcm07l.AV19FilCod = aP1_FilCod;
         objpcm07l.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm07l.AV18CMPrgnom = aP3_CMPrgnom;
         objpcm07l.AV17CMAutNiv = aP4_CMAutNiv;
         objpcm07l.AV22CMAutUsu = aP5_CMAutUsu;
         objpcm07l.AV16UsuNom = aP6_UsuNom;
         objpcm07l.context.SetSubmitInitialConfig(context);
         objpcm07l.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm07l);
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CMPrgnom=this.AV18CMPrgnom;
         aP4_CMAutNiv=this.AV17CMAutNiv;
         aP5_CMAutUsu=this.AV22CMAutUsu;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Logs a failure on the pool thread to the event log under "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo07l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( DecodeErrorHandler));
         returnInSub = false;
         // Upper-cased before the statement runs, so statement 0 always receives the program name
         // in upper case whatever the caller sent.
         AV18CMPrgnom = StringUtil.Upper( AV18CMPrgnom);
         // Records the operation and the table on the context before the statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAut";
         // The array order must match the parameters statement 0 expects: level, program name,
         // user, EC.
         pr_default.execute(0, new Object[] {AV17CMAutNiv, AV18CMPrgnom, AV22CMAutUsu, AV15EC});
         // Closed right away; nothing is read back from statement 0.
         pr_default.close(0);
         // Marks CMAut as changed so that cached query results over that table are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CMAut");
         dsDefault.SmartCacheProvider.SetUpdated("CMAut");
         // Commits under the name "EVLAVO07L". The commit comes before cleanup, so when IsMain the
         // connections close only after the update is committed.
         context.CommitDataStores("EVLAVO07L");
         cleanup();
      }

      protected void DecodeErrorHandler( )
      {
         // Error number right-aligned in three places followed by context.Gx_dbt, such as "  5"
         // plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         // evlavo70b may change Gx_eop through the reference, and the result is written back to
         // the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         // Reports the message with this program's name, three empty arguments and "SUPERVISOR".
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts empty.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a stand-alone run closes connections; a shared context stays open for its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; statement 0 is already closed in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV30Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The buffer array holds one empty entry for statement 0, so no output values are bound.
         pr_default = new DataStoreProvider(context, new evlavo07l__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Errors from the provider go to ErrorHandler, whose routine executePrivate points at
         // DecodeErrorHandler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV30Pgmname = "EVLAVO07L" ;
         /* GeneXus formulas. */
         AV30Pgmname = "EVLAVO07L" ;
         // Clears any error code left on the context before the run.
         context.Gx_err = 0 ;
      }

      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

}
