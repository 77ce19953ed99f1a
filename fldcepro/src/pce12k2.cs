/*
 * Fills a list of report layout options, passes it through a runtime-loaded wcm08h3 call, and runs
 * one of four report procedures depending on the AV23Relatorio value that call leaves behind. The
 * caller's transfer keys, company name, user name, AV18Ec, AV19FilCod and AV22V1 are passed by
 * reference into whichever procedure is chosen. execute copies the fields back afterwards, so
 * changes made there reach the caller. No cursors are run here. As in the other procedures,
 * initialize must precede executePrivate, and errors are routed to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pce12k2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create and load their own context, so IsMain is true; no data
      /// store handle is kept, since this procedure runs no cursors.
      /// </summary>
      public pce12k2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce12k2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Caller-context constructors set IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce12k2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce12k2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the nine inputs into fields, initializes, runs the selection and dispatch, then
      /// copies the fields back. Values changed by wcm08h3 or by the chosen report procedure, such
      /// as AV17UsuNom, reach the caller this way.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_CETrs2FilO ,
                           ref short aP4_CETrs2FilD ,
                           ref DateTime aP5_CETrs1Dta ,
                           ref int aP6_CETrs2Seq ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         this.A1106CETrs2FilO = aP3_CETrs2FilO;
         this.A690CETrs2FilD = aP4_CETrs2FilD;
         this.A687CETrs1Dta = aP5_CETrs1Dta;
         this.A688CETrs2Seq = aP6_CETrs2Seq;
         this.AV22V1 = aP7_V1;
         this.AV17UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_V1=this.AV22V1;
         aP8_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same sequence without the user-name parameter, returning AV17UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_CETrs2FilO ,
                                ref short aP4_CETrs2FilD ,
                                ref DateTime aP5_CETrs1Dta ,
                                ref int aP6_CETrs2Seq ,
                                ref short aP7_V1 )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         this.A1106CETrs2FilO = aP3_CETrs2FilO;
         this.A690CETrs2FilD = aP4_CETrs2FilD;
         this.A687CETrs1Dta = aP5_CETrs1Dta;
         this.A688CETrs2Seq = aP6_CETrs2Seq;
         this.AV22V1 = aP7_V1;
         this.AV17UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_V1=this.AV22V1;
         aP8_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Queues a freshly initialized instance, configured from the caller's submit settings, on
      /// the thread pool and returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_CETrs2FilO ,
                                 ref short aP4_CETrs2FilD ,
                                 ref DateTime aP5_CETrs1Dta ,
                                 ref int aP6_CETrs2Seq ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pce12k2 objpce12k2;
         objpce12k2 = new pce12k2();
         objpce12k2.AV18Ec = aP0_Ec;
         objpce12k2.AV19FilCod = aP1_FilCod;
         objpce12k2.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         objpce12k2.A1106CETrs2FilO = aP3_CETrs2FilO;
         objpce12k2.A690CETrs2FilD = aP4_CETrs2FilD;
         objpce12k2.A687CETrs1Dta = aP5_CETrs1Dta;
         objpce12k2.A688CETrs2Seq = aP6_CETrs2Seq;
         objpce12k2.AV22V1 = aP7_V1;
         objpce12k2.AV17UsuNom = aP8_UsuNom;
         objpce12k2.context.SetSubmitInitialConfig(context);
         objpce12k2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce12k2);
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CETrs2FilO=this.A1106CETrs2FilO;
         aP4_CETrs2FilD=this.A690CETrs2FilD;
         aP5_CETrs1Dta=this.A687CETrs1Dta;
         aP6_CETrs2Seq=this.A688CETrs2Seq;
         aP7_V1=this.AV22V1;
         aP8_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: runs the queued instance, then logs and rethrows any
      /// exception.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12k2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registering S111 first sends any runtime error in the calls below to the error routine.
         ErrorHandler.SetRoutine( S111) ;
         // Label n sits at index n-1, matching the numbers that AV23Relatorio is tested against
         // below. For example, label 5 is at index 4, and a value of 5 is routed to pce12k3.
         AV25V_Conteudo[0] = "1 - Modo Gráfico 80 Colunas";
         AV25V_Conteudo[1] = "2 - Modo Texto 40 Colunas";
         AV25V_Conteudo[2] = "3 - Modo Gráfico 80 Colunas Sem Custo";
         AV25V_Conteudo[3] = "4 - Modo Texto 40 Colunas 1° e 2° Via";
         AV25V_Conteudo[4] = "5 - Modo Gráfico 80 Colunas 1° e 2° Via";
         AV25V_Conteudo[5] = "6 - Modo Gráfico 80 Colunas Com Custo e Venda";
         AV25V_Conteudo[6] = "7 - Modo Gréfico 40 Colunas 1° e 2° Via";
         // Index 98 is the last of the 99 slots made in initialize; slots 7 to 97 stay empty
         // strings.
         AV25V_Conteudo[98] = "Relatório Transferência Entre Filiais";
         // Arguments travel in an object array. After the call, values are read back only when six
         // elements are still present, and the array in slot 2 replaces AV25V_Conteudo.
         args = new Object[] {AV18Ec, AV19FilCod, AV25V_Conteudo, AV23Relatorio, AV33Pgmname, AV17UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV25V_Conteudo = (string[])(args[2]) ;
            AV23Relatorio = (short)(args[3]) ;
            AV33Pgmname = (string)(args[4]) ;
            AV17UsuNom = (string)(args[5]) ;
         }
         AV26CMEmpNomFa = AV21CMEmpNomFan;
         // Dispatch: 1, 3 and 6 run pce12k; 2 and 4 run pce12k1; 5 runs pce12k3; 7 runs pce12k4,
         // each getting the same ten arguments by reference. Any other value, including the 0 a
         // fresh instance holds if the call leaves it unchanged, runs none of them.
         if ( ( AV23Relatorio == 1 ) || ( AV23Relatorio == 3 ) || ( AV23Relatorio == 6 ) )
         {
            // The company name passed on is AV26CMEmpNomFa, set above from the AV21CMEmpNomFan
            // received from the caller.
            new GeneXus.Programs.pce12k(context, remoteHandle, jContext).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV26CMEmpNomFa, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  A687CETrs1Dta, ref  A688CETrs2Seq, ref  AV23Relatorio, ref  AV22V1, ref  AV17UsuNom) ;
         }
         else if ( ( AV23Relatorio == 2 ) || ( AV23Relatorio == 4 ) )
         {
            new GeneXus.Programs.pce12k1(context, remoteHandle, jContext).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV26CMEmpNomFa, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  A687CETrs1Dta, ref  A688CETrs2Seq, ref  AV23Relatorio, ref  AV22V1, ref  AV17UsuNom) ;
         }
         else if ( AV23Relatorio == 5 )
         {
            new GeneXus.Programs.pce12k3(context, remoteHandle, jContext).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV26CMEmpNomFa, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  A687CETrs1Dta, ref  A688CETrs2Seq, ref  AV23Relatorio, ref  AV22V1, ref  AV17UsuNom) ;
         }
         else if ( AV23Relatorio == 7 )
         {
            new GeneXus.Programs.pce12k4(context, remoteHandle, jContext).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV26CMEmpNomFa, ref  A1106CETrs2FilO, ref  A690CETrs2FilD, ref  A687CETrs1Dta, ref  A688CETrs2Seq, ref  AV23Relatorio, ref  AV22V1, ref  AV17UsuNom) ;
         }
         // cleanup ends the run on every path, whether or not a report procedure was called.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and database text, lets evlavo70b adjust
      /// the end-of-program flag, then hands the message to evlavo70a with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ONEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-program value goes out in a one-slot array and is written back to the
         // context after evlavo70b returns, changed or not.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // Cleared after the hand-off so the next error builds a fresh message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the 99-slot option array through a 1-based counter: GX_I runs 1 to 99 and writes
      /// indices 0 to 98. Every slot starts as an empty string before executePrivate fills eight of
      /// them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25V_Conteudo = new string[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV25V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33Pgmname = "";
         AV26CMEmpNomFa = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV33Pgmname = "PCE12K2";
         AV33Pgmname = "PCE12K2";
         // Gx_err is reset so that a value left on a shared context does not carry into this run.
         context.Gx_err = 0;
      }

      private short AV18Ec ;
      private short AV19FilCod ;
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      private short AV22V1 ;
      /// <summary>
      /// Layout number read back from wcm08h3 that selects the report procedure. initialize never
      /// sets it, so a fresh instance holds 0.
      /// </summary>
      private short AV23Relatorio ;
      private short GXt_int1 ;
      private int A688CETrs2Seq ;
      private int GX_I ;
      private string AV17UsuNom ;
      /// <summary>
      /// Option labels passed to wcm08h3; the array may be replaced by the one it returns.
      /// </summary>
      private string[] AV25V_Conteudo ;
      private string AV33Pgmname ;
      /// <summary>
      /// Copy of the company name handed by reference to the report procedures, so AV21CMEmpNomFan
      /// itself comes back unchanged.
      /// </summary>
      private string AV26CMEmpNomFa ;
      private string Gx_msg ;
      private DateTime A687CETrs1Dta ;
      private bool returnInSub ;
      private string AV21CMEmpNomFan ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_CETrs2FilO ;
      private short aP4_CETrs2FilD ;
      private DateTime aP5_CETrs1Dta ;
      private int aP6_CETrs2Seq ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
