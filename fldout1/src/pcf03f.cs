/*
 * Asks the user for a print mode, runs the matching print procedure for one movement record, then
 * saves the chosen mode. It first loads a 100-slot string vector through evlavo07e and parses the
 * default mode from slot 32. It then shows four options through wcm08h3 and dispatches to pcf03b,
 * pcf03b2 or pcf03b1 unless the result is 99. Finally it writes the mode back through evlavo07e.
 * initialize must run before executePrivate because it allocates the arrays that executePrivate
 * writes. Database errors are routed to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcf03f: GXWinProcedure
   {

      /// <summary>
      /// Standalone use: IsMain is true and the procedure builds its own context and data stores,
      /// so cleanup later closes those connections.
      /// </summary>
      public pcf03f( int hnd ,
                     com.genexus.ModelContext jContext )  :base(hnd, jContext)
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcf03f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false so that cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcf03f( IGxContext context )  :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pcf03f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)  :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields and runs synchronously, then copies the fields back.
      /// Callers therefore see values replaced by the called programs, such as AV13Ec, AV14FilCod
      /// and AV8UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod ,
                           ref DateTime aP3_CFMovDta ,
                           ref short aP4_CFVDeCod ,
                           ref short aP5_CFMovSeq ,
                           ref String aP6_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.A1460CFFunCod = aP2_CFFunCod;
         this.A1508CFMovDta = aP3_CFMovDta;
         this.A1431CFVDeCod = aP4_CFVDeCod;
         this.A1509CFMovSeq = aP5_CFMovSeq;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Has the same flow as execute. The user name is taken from the aP6_UsuNom field rather than
      /// a parameter, and the value left in AV8UsuNom is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CFFunCod ,
                                ref DateTime aP3_CFMovDta ,
                                ref short aP4_CFVDeCod ,
                                ref short aP5_CFMovSeq )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.A1460CFFunCod = aP2_CFFunCod;
         this.A1508CFMovDta = aP3_CFMovDta;
         this.A1431CFVDeCod = aP4_CFVDeCod;
         this.A1509CFMovSeq = aP5_CFMovSeq;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
         aP6_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, takes the caller's submit configuration,
      /// initializes it and queues it on the thread pool. It returns at once, so the ref arguments
      /// get this instance's fields, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref DateTime aP3_CFMovDta ,
                                 ref short aP4_CFVDeCod ,
                                 ref short aP5_CFMovSeq ,
                                 ref String aP6_UsuNom )
      {
         pcf03f objpcf03f;
         objpcf03f = new pcf03f();
         objpcf03f.AV13Ec = aP0_Ec;
         objpcf03f.AV14FilCod = aP1_FilCod;
         objpcf03f.A1460CFFunCod = aP2_CFFunCod;
         objpcf03f.A1508CFMovDta = aP3_CFMovDta;
         objpcf03f.A1431CFVDeCod = aP4_CFVDeCod;
         objpcf03f.A1509CFMovSeq = aP5_CFMovSeq;
         objpcf03f.AV8UsuNom = aP6_UsuNom;
         objpcf03f.context.SetSubmitInitialConfig(context);
         objpcf03f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03f);
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CFFunCod=this.A1460CFFunCod;
         aP3_CFMovDta=this.A1508CFMovDta;
         aP4_CFVDeCod=this.A1431CFVDeCod;
         aP5_CFMovSeq=this.A1509CFMovSeq;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Logs the exception with SaveToEventLog and rethrows it. On a thread-pool thread, an
      /// unhandled exception ends the process.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf03f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine run on data-access errors during this execution.
         ErrorHandler.SetRoutine(S111) ;
         // Slot 49 is "XX" for this first evlavo07e call and "M" for the call after printing.
         AV10Vetor[49] = "XX";
         args = new Object[] {(short)AV13Ec, (short)AV14FilCod, (string)AV18Pgmname, (string[])AV10Vetor} ;
         // Loads the class by assembly and type name and passes args to its execute method. Values
         // are read back only if args still has the expected length, so a call that changes args
         // leaves the fields as they were.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV13Ec = (short)args[0] ;
            AV14FilCod = (short)args[1] ;
            AV18Pgmname = (string)args[2] ;
            AV10Vetor = (string[])args[3] ;
         }
         // Slot 32 is trimmed and parsed with "." as the decimal separator, then cast to short; "
         // 3" gives 3.
         AV12Relatorio = (short)(NumberUtil.Val( StringUtil.Trim( AV10Vetor[32]), "."));
         // Fills slots 0 to 3 and slot 98 of the 99-slot menu array; every other slot keeps the
         // empty string set by initialize.
         AV11V_Conteudo[0] = "1 - Modo Texto 80 Colunas";
         AV11V_Conteudo[1] = "2 - Modo Texto 40 Colunas";
         AV11V_Conteudo[2] = "3 - Modo Gráfico 80 Colunas";
         AV11V_Conteudo[3] = "4 - Modo Gráfico 80 Colunas - Detalhes da Empresa";
         AV11V_Conteudo[98] = "Relatório de Recibo para Funcionários";
         // AV12Relatorio is passed in as the current mode and read back as the user's choice.
         args = new Object[] {(short)AV13Ec, (short)AV14FilCod, (String[])AV11V_Conteudo, (short)AV12Relatorio, (string)AV18Pgmname, (string)AV8UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV13Ec = (short)args[0] ;
            AV14FilCod = (short)args[1] ;
            AV11V_Conteudo = (string[])args[2] ;
            AV12Relatorio = (short)args[3] ;
            AV18Pgmname = (string)args[4] ;
            AV8UsuNom = (string)args[5] ;
         }
         // A result of 99 skips both printing and the save. The values 1 to 4 pick a procedure.
         // Any other value prints nothing but still shows both status messages and saves the mode.
         if ( AV12Relatorio != 99 )
         {
            jContext.msgStatus( "* AGUARDE IMPRIMINDO *");
            if ( AV12Relatorio == 1 )
            {
               new pcf03b(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
            }
            else if ( AV12Relatorio == 2 )
            {
               new pcf03b2(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
            }
            else if ( ( AV12Relatorio == 3 ) || ( AV12Relatorio == 4 ) )
            {
               // Only pcf03b1 receives the branch code and the mode, so modes 3 and 4 both reach
               // it and it can tell them apart.
               new pcf03b1(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  AV14FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq, ref  AV12Relatorio) ;
            }
            jContext.msgStatus( "* IMPRESSAO TERMINADA *");
            AV10Vetor[49] = "M";
            // Saves the mode as a two-character number, for example 3 becomes " 3". The Trim when
            // reading it back removes the padding.
            AV10Vetor[32] = StringUtil.Str( (decimal)(AV12Relatorio), 2, 0);
            args = new Object[] {(short)AV13Ec, (short)AV14FilCod, (string)AV18Pgmname, (string[])AV10Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV13Ec = (short)args[0] ;
               AV14FilCod = (short)args[1] ;
               AV18Pgmname = (string)args[2] ;
               AV10Vetor = (string[])args[3] ;
            }
         }
         // On the normal path, cleanup runs here and ends the application.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the three-character error code followed by context.Gx_dbt. It
      /// passes Gx_eop through evlavo70b and stores the result back, then sends the message,
      /// program name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0] ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {(string)Gx_msg, (string)AV18Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            AV18Pgmname = (string)args[1] ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns the context, that is when IsMain is
      /// true.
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
      /// Resets per-run state: a fresh error handler, both arrays filled with empty strings, the
      /// fixed program name passed to the called programs, and Gx_err set to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV10Vetor = new string [100] ;
         GX_I = 1 ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 are filled.
         while ( GX_I <= 100 )
         {
            AV10Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV18Pgmname = "";
         AV11V_Conteudo = new string [99] ;
         GX_I = 1 ;
         // Fills slots 0 to 98; slot 98 is the last slot and holds the menu title.
         while ( GX_I <= 99 )
         {
            AV11V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         AV18Pgmname = "PCF03F";
         context.Gx_err = 0;
      }

      private int GX_I ;
      private short AV13Ec ;
      private short AV14FilCod ;
      private short A1431CFVDeCod ;
      private short A1509CFMovSeq ;
      private short AV12Relatorio ;
      private short GXt_int1 ;
      private int A1460CFFunCod ;
      private string AV8UsuNom ;
      /// <summary>
      /// Exchanged with evlavo07e in both directions. This procedure reads slot 32 and writes slots
      /// 32 and 49.
      /// </summary>
      private string[] AV10Vetor ;
      private string AV18Pgmname ;
      private string[] AV11V_Conteudo ;
      private string Gx_msg ;
      private DateTime A1508CFMovDta ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      private DateTime aP3_CFMovDta ;
      private short aP4_CFVDeCod ;
      private short aP5_CFMovSeq ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
