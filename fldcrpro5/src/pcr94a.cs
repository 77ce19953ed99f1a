/*
 * Chooses and runs one of four report procedures (pcr94b, pcr94c, pcr94d or pcr94e). The choice is
 * made from a format number. When the format is 0, a menu of output layouts is built and wcm08h3
 * is loaded dynamically, then the returned values replace the current ones. Format 99 ends the run
 * with no report and no commit. Formats 1 to 4 pass the company, branch, customer, date, V1 and
 * user name to the matching procedure on the same context; the stores are then committed. The same
 * instance pattern as the other procedures applies: initialize must run before executePrivate, and
 * errors go to S111.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
   public class pcr94a : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: owns a fresh context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public pcr94a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pcr94a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so the caller's connections stay open after
      /// cleanup.
      /// </summary>
      public pcr94a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pcr94a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: stores the seven arguments, runs initialize and then executePrivate,
      /// and copies every field back, including the format the menu may have changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaFec ,
                           ref short aP4_Relatorio ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV52DtaFec = aP3_DtaFec;
         this.AV50Relatorio = aP4_Relatorio;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV52DtaFec;
         aP4_Relatorio=this.AV50Relatorio;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same run as execute, without a user-name argument; returns the user name field after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaFec ,
                                ref short aP4_Relatorio ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV52DtaFec = aP3_DtaFec;
         this.AV50Relatorio = aP4_Relatorio;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV52DtaFec;
         aP4_Relatorio=this.AV50Relatorio;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaFec ,
                                 ref short aP4_Relatorio ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pcr94a objpcr94a;
         // The queued instance gets copies of the arguments and this context's submit settings,
         // then is initialized before it is handed to the pool.
         objpcr94a = new pcr94a();
         objpcr94a.AV15Ec = aP0_Ec;
         objpcr94a.AV16FilCod = aP1_FilCod;
         objpcr94a.AV17CRCliCod = aP2_CRCliCod;
         objpcr94a.AV52DtaFec = aP3_DtaFec;
         objpcr94a.AV50Relatorio = aP4_Relatorio;
         objpcr94a.AV20V1 = aP5_V1;
         objpcr94a.AV21UsuNom = aP6_UsuNom;
         objpcr94a.context.SetSubmitInitialConfig(context);
         objpcr94a.initialize();
         // Runs on a pool thread with the current culture carried over; this method does not wait
         // for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr94a);
         // The ref arguments are set from this instance's fields, not from the queued instance's
         // fields.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV52DtaFec;
         aP4_Relatorio=this.AV50Relatorio;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Pool-thread entry: logs any exception under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr94a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine for errors raised through the error handler.
         ErrorHandler.SetRoutine(S111);
         // A format of 0 means none was given: a menu is filled and wcm08h3 is loaded from
         // fldcmwp.
         if ( AV50Relatorio == 0 )
         {
            // Menu lines use indices 0 to 3 and a title uses index 98, the last slot of the
            // 99-entry array that initialize clears; the other slots stay empty.
            AV49V_Conteudo[0] = "1 - 80 Colunas Modo Gráfico";
            AV49V_Conteudo[1] = "2 - 80 Colunas Modo Texto";
            AV49V_Conteudo[2] = "3 - 40 Colunas Modo Texto";
            AV49V_Conteudo[3] = "4 - 40 Colunas Modo Texto Bematech MP4000";
            AV49V_Conteudo[98] = "Relatório Fechamento da Conta Dos Clientes";
            // All six values, including the menu array, travel in one args array; they are read
            // back only when six entries return, so AV50Relatorio may now hold a different format.
            args = new Object[] {AV15Ec, AV16FilCod, AV49V_Conteudo, AV50Relatorio, AV86Pgmname, AV21UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV49V_Conteudo = (string[])(args[2]) ;
               AV50Relatorio = (short)(args[3]) ;
               AV86Pgmname = (string)(args[4]) ;
               AV21UsuNom = (string)(args[5]) ;
            }
         }
         // 99 ends the run: cleanup is called and the method returns before any report or commit.
         if ( AV50Relatorio == 99 )
         {
            cleanup();
            if (true) return;
         }
         // Example: if AV50Relatorio is 3 here, only pcr94d runs. Any value other than 1 to 4 runs
         // no report but still reaches the commit.
         if ( AV50Relatorio == 1 )
         {
            // Only format 1 also receives AV53CMEmpNomFa, which initialize sets to an empty string
            // and which is passed by reference.
            new GeneXus.Programs.pcr94b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV53CMEmpNomFa, ref  AV17CRCliCod, ref  AV52DtaFec, ref  AV20V1, ref  AV21UsuNom) ;
         }
         else if ( AV50Relatorio == 2 )
         {
            new GeneXus.Programs.pcr94c(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV52DtaFec, ref  AV20V1, ref  AV21UsuNom) ;
         }
         else if ( AV50Relatorio == 3 )
         {
            new GeneXus.Programs.pcr94d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV52DtaFec, ref  AV20V1, ref  AV21UsuNom) ;
         }
         else if ( AV50Relatorio == 4 )
         {
            // pcr94e takes one extra ref argument; zero is passed through the temporary GXt_int1,
            // which is set just before the call.
            GXt_int1 = 0;
            new GeneXus.Programs.pcr94e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV52DtaFec, ref  GXt_int1, ref  AV20V1, ref  AV21UsuNom) ;
         }
         // Commits under the name PCR94A once the chosen report has returned.
         context.CommitDataStores("PCR94A");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and text, updates the end-of-process
      /// flag through evlavo70b, then reports the message through evlavo70a as SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag is sent to evlavo70b in a one-item array and taken back only if
         // exactly one entry returns.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Reports the message with the program name and SUPERVISOR; values are read back only
         // when six entries return.
         args = new Object[] {Gx_msg, AV86Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV86Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context.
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
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
         // 99 slots, indices 0 to 98. The loop runs GX_I from 1 to 99 and clears index GX_I-1; for
         // example, GX_I 99 clears index 98, the title slot.
         AV49V_Conteudo = new string[99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV49V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV86Pgmname = "";
         AV53CMEmpNomFa = "";
         Gx_msg = "";
         // No cursor buffers are given, and this procedure runs no statement through pr_default
         // itself.
         pr_default = new DataStoreProvider( context, new GeneXus.Programs.pcr94a__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV86Pgmname = "PCR94A";
         /* GeneXus formulas. */
         AV86Pgmname = "PCR94A";
         // Resets the error code so that an earlier value on a shared context does not carry over.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV50Relatorio ;
      private short AV20V1 ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV17CRCliCod ;
      private long GXt_int1 ;
      private string AV21UsuNom ;
      private string[] AV49V_Conteudo ;
      private string AV86Pgmname ;
      private string Gx_msg ;
      private DateTime AV52DtaFec ;
      private bool returnInSub ;
      private string AV53CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaFec ;
      private short aP4_Relatorio ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

}
