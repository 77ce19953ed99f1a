/*
 * Runs a recalculation for a company, a branch and a date range by passing seven parameters to
 * pds05m, which is loaded by name from the fldds assembly. When the general-calculation flag is
 * "S", the caller's range is used unchanged. Otherwise the start date is read from a 100-slot
 * control array fetched through evlavo07e, one day before today is written back through a second
 * call, and the range passed on ends today. execute runs all of this on the calling thread, while
 * executeSubmit queues a separate instance on the thread pool. Database errors are routed to S111,
 * which reports through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All inputs and working values live in instance fields, so a second run on the same instance
   /// overwrites the first; executeSubmit sidesteps this by building a fresh instance.
   /// </summary>
   public class pcr10c3 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor that creates and owns its context; IsMain = true is what lets
      /// cleanup close that context's connections.
      /// </summary>
      public pcr10c3( int remoteHandle ,
                      ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr10c3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given an existing context borrow it, and IsMain = false keeps cleanup from
      /// closing connections of a context this instance did not create.
      /// </summary>
      public pcr10c3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pcr10c3( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, then calls initialize, which resets only working values
      /// and leaves these inputs alone. It runs the procedure and writes the fields back. AV8DtaIni
      /// and AV9DtaFin are never reassigned during the run, so aP2 and aP3 come back as given.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref String aP4_Calcular_Geral ,
                           ref String aP5_CRMov2Vend ,
                           ref String aP6_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV11Calcular_Geral = aP4_Calcular_Geral;
         this.AV21CRMov2Vend = aP5_CRMov2Vend;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = this.AV17Ec;
         aP1_FilCod = this.AV18FilCod;
         aP2_DtaIni = this.AV8DtaIni;
         aP3_DtaFin = this.AV9DtaFin;
         aP4_Calcular_Geral = this.AV11Calcular_Geral;
         aP5_CRMov2Vend = this.AV21CRMov2Vend;
         aP6_UsuNom = this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no user-name parameter: AV19UsuNom is taken from the
      /// aP6_UsuNom field, and its value after the run is returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref String aP4_Calcular_Geral ,
                                ref String aP5_CRMov2Vend )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV11Calcular_Geral = aP4_Calcular_Geral;
         this.AV21CRMov2Vend = aP5_CRMov2Vend;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = this.AV17Ec;
         aP1_FilCod = this.AV18FilCod;
         aP2_DtaIni = this.AV8DtaIni;
         aP3_DtaFin = this.AV9DtaFin;
         aP4_Calcular_Geral = this.AV11Calcular_Geral;
         aP5_CRMov2Vend = this.AV21CRMov2Vend;
         aP6_UsuNom = this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, gives its context the initial configuration of
      /// this one, initializes it and queues it on a pool thread, returning without waiting. The
      /// ref parameters are then reassigned from this instance's fields, not the queued one's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref String aP4_Calcular_Geral ,
                                 ref String aP5_CRMov2Vend ,
                                 ref String aP6_UsuNom )
      {
         pcr10c3 objpcr10c3;
         objpcr10c3 = new pcr10c3();
         objpcr10c3.AV17Ec = aP0_Ec;
         objpcr10c3.AV18FilCod = aP1_FilCod;
         objpcr10c3.AV8DtaIni = aP2_DtaIni;
         objpcr10c3.AV9DtaFin = aP3_DtaFin;
         objpcr10c3.AV11Calcular_Geral = aP4_Calcular_Geral;
         objpcr10c3.AV21CRMov2Vend = aP5_CRMov2Vend;
         objpcr10c3.AV19UsuNom = aP6_UsuNom;
         objpcr10c3.context.SetSubmitInitialConfig(context);
         objpcr10c3.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr10c3));
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_Calcular_Geral=this.AV11Calcular_Geral;
         aP5_CRMov2Vend=this.AV21CRMov2Vend;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. An exception is written to the event log under the SIL3000 source
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr10c3)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any external call, so a database error raised inside evlavo07e
         // or pds05m is reported through it rather than surfacing directly.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         AV16Debug = "N" ;
         // With "S", the caller's range goes straight to pds05m and the control array is neither
         // read nor written.
         if ( StringUtil.StrCmp(AV11Calcular_Geral, "S") == 0 )
         {
            AV12CRMovDta_INI = AV8DtaIni;
            AV13CRMovDta_FIN = AV9DtaFin;
         }
         else
         {
            if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
            {
               GXutil.msg( this, AV24Pgmname+" LINHA: 6 - "+AV11Calcular_Geral);
            }
            // AV24Pgmname is PCR10C3 from initialize, so the control key is PCR10C3.
            AV15Programa = StringUtil.Upper( AV24Pgmname) ;
            // Slot 49 acts as a mode marker for evlavo07e. It is "XX" on this first call, which fills
            // the array, and "30" on the second call, which stores it. The same program key,
            // AV15Programa, is used for both calls, so both reach the same control record.
            AV14Vetor[49] = "XX" ;
            // The company and branch sent are A25CMEmpCod and A26CMFilCod, not the Ec and FilCod
            // inputs. They are updated in place only when exactly four results come back.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV15Programa,(String[])AV14Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV15Programa = (String)(args[2]) ;
               AV14Vetor = (String[])(args[3]) ;
            }
            // Index 29 is the 30th slot, which the debug text labels VETOR(30). Its text is parsed
            // as the start date.
            AV12CRMovDta_INI = context.localUtil.CToD( AV14Vetor[29], 4) ;
            Gx_msg = AV14Vetor[29] ;
            if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
            {
               GXutil.msg( this, AV24Pgmname+" LINHA: 10 - "+context.localUtil.DToC( AV12CRMovDta_INI, 4, "/")+" VETOR(30) "+Gx_msg);
            }
            // A parsed value equal to the minimum date falls back to the caller's start date.
            if ( AV12CRMovDta_INI == DateTime.MinValue )
            {
               AV12CRMovDta_INI = AV8DtaIni;
            }
            // Slot 29 is overwritten with one day before today, formatted the same way it was
            // parsed.
            AV13CRMovDta_FIN = DateTimeUtil.DAdd( Gx_date, -(1));
            AV14Vetor[49] = "30";
            AV14Vetor[29] = context.localUtil.DToC( AV13CRMovDta_FIN, 4, "/");
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV15Programa,(String[])AV14Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV15Programa = (String)(args[2]) ;
               AV14Vetor = (String[])(args[3]) ;
            }
            // The end date is moved to today only after the store, so pds05m's range ends today
            // while slot 29 holds the day before.
            AV13CRMovDta_FIN = Gx_date;
            if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
            {
               GXutil.msg( this, AV24Pgmname+" LINHA: 19 - "+context.localUtil.DToC( AV12CRMovDta_INI, 4, "/")+" "+context.localUtil.DToC( AV13CRMovDta_FIN, 4, "/"));
            }
         }
         // The working range, not AV8DtaIni and AV9DtaFin, is what pds05m receives.
         args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(DateTime)AV12CRMovDta_INI,(DateTime)AV13CRMovDta_FIN,(String)AV11Calcular_Geral,(String)AV21CRMov2Vend,(String)AV19UsuNom} ;
         // ClassLoader.Execute finds the class by name in the named assembly and calls its execute
         // method, passing args for it to update in place.
         ClassLoader.Execute("fldds","GeneXus.Programs.pds05m", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The recalculation takes all seven parameters by reference. Its changes reach the caller
         // through execute only when it hands back all seven; the dates it hands back are the
         // range it ran on, so the caller's own range stays as given.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV12CRMovDta_INI = (DateTime)(args[2]) ;
            AV13CRMovDta_FIN = (DateTime)(args[3]) ;
            AV11Calcular_Geral = (String)(args[4]) ;
            AV21CRMov2Vend = (String)(args[5]) ;
            AV19UsuNom = (String)(args[6]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the context's error number, formatted to three characters with
      /// no decimals and followed by Gx_dbt; error 5, for example, gives "  5" and then Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b may rewrite Gx_eop, and its result is stored back into the context before the
         // supervisor is notified.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Sends the error text and program name to evlavo70a with three empty strings and the
         // literal SUPERVISOR. Only the first two slots are read back, and the message is then
         // cleared.
         args = new Object[] {(String)Gx_msg,(String)AV24Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Tells the base class to use the report viewer DLL output channel.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only for an instance that
      /// created its own context, then exitApplication is called.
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
      /// Resets working fields, the program name and today's date. Clearing context.Gx_err drops
      /// any error number left on a shared context before this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV16Debug = "";
         AV12CRMovDta_INI = DateTime.MinValue;
         AV13CRMovDta_FIN = DateTime.MinValue;
         AV24Pgmname = "";
         AV15Programa = "";
         // All 100 slots are set to empty strings before the first call, so indexes 29 and 49 are
         // valid and never null, even if evlavo07e hands back nothing.
         AV14Vetor = new String [100] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indexes 0 through 99 are covered.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         Gx_date = DateTime.MinValue;
         Gx_date = DateTimeUtil.Today( context);
         AV24Pgmname = "PCR10C3";
         Gx_date = DateTimeUtil.Today( context);
         AV24Pgmname = "PCR10C3";
         context.Gx_err = 0;
      }

      private short AV17Ec ;
      private short AV18FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private String AV11Calcular_Geral ;
      private String AV21CRMov2Vend ;
      private String AV19UsuNom ;
      private String AV16Debug ;
      private String AV24Pgmname ;
      private String AV15Programa ;
      /// <summary>
      /// Control array exchanged with evlavo07e; only indexes 29 and 49 are read or set here.
      /// </summary>
      private String[] AV14Vetor ;
      private String Gx_msg ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime AV12CRMovDta_INI ;
      private DateTime AV13CRMovDta_FIN ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private String aP4_Calcular_Geral ;
      private String aP5_CRMov2Vend ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument buffer for every ClassLoader.Execute call. Each call replaces it, so
      /// results must be copied out before the next call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Its only constructor forwards the remote handle and model context to GXJWin, and it declares
   /// no other members.
   /// </summary>
   public class pcr10c1_wrapper : GXJWin
   {
      public pcr10c1_wrapper( int remoteHandle ,
                              ModelContext context ) : base(remoteHandle, context)
      {
      }
   }

}
