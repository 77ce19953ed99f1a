/*
 * Checks one workstation number: first that its CMPm1 row exists and has a non-blank CerTE value,
 * then that its CRMovT rows with CRMovTSit 0 can be cleared. Each such row is passed to ptef010p
 * with operation code 5 until one call reports "N", and the rows still at 0 afterwards are
 * counted. The flag AV12Erro starts at "N", any failed step sets it to "S", and each later step
 * runs only while it is still "N". All reads go through pr_default, whose three cursors come from
 * ptef013p__default and fill the P01X4x buffer arrays, so initialize must run before
 * executePrivate. Every message goes to wcm08h1 through ClassLoader in an eight-slot argument
 * array, and its string slots are copied back afterwards.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, outputs and working values all live in instance fields, so each execute call
   /// overwrites what the previous call left behind.
   /// </summary>
   public class ptef013p : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close the connections it opened.
      /// </summary>
      public ptef013p( int remoteHandle ,
                       ModelContext context )
         : base( remoteHandle , context )
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public ptef013p( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one: it reuses the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public ptef013p( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ptef013p( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the check and copies the fields back. The first
      /// three are also passed by ref to ptef010p, so they return whatever that call left in them;
      /// aP3_Erro returns "S" or "N".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMPm1NroMic ,
                           ref string aP3_Erro )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CMPm1NroMic = aP2_CMPm1NroMic;
         this.AV12Erro = aP3_Erro;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMPm1NroMic=this.AV8CMPm1NroMic;
         aP3_Erro=this.AV12Erro;
      }

      /// <summary>
      /// Returns the same "S"/"N" flag that execute writes to its last argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMPm1NroMic )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMPm1NroMic, ref aP3_Erro);
         return AV12Erro ;
      }

      /// <summary>
      /// Queues the work on a thread-pool worker using a fresh instance, then returns without
      /// waiting. The values copied back below are this instance's fields, not the worker's
      /// results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMPm1NroMic ,
                                 ref string aP3_Erro )
      {
         ptef013p objptef013p;
         objptef013p = new ptef013p();
         objptef013p.AV10Ec = aP0_Ec;
         objptef013p.AV11FilCod = aP1_FilCod;
         objptef013p.AV8CMPm1NroMic = aP2_CMPm1NroMic;
         objptef013p.AV12Erro = aP3_Erro;
         objptef013p.context.SetSubmitInitialConfig(context);
         objptef013p.initialize();
         // The new instance is the state object that executePrivateCatch receives and runs.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objptef013p);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMPm1NroMic=this.AV8CMPm1NroMic;
         aP3_Erro=this.AV12Erro;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under "SIL3000" and then
      /// raised again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ptef013p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine of the error handler that initialize created.
         ErrorHandler.SetRoutine( S111);
         jContext.msgStatus( "Verificando pendências da TEF ...") ;
         AV13Pendencias = 0;
         AV14Resolvidas = 0;
         AV15Persistentes = 0;
         AV12Erro = "N";
         // AV59GXLvl10 stays 0 only if the CMPm1 lookup neither returned a row nor raised a
         // database error.
         AV59GXLvl10 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         /* Using cursor P01X42 */
         pr_default.execute(0, new Object[] {AV8CMPm1NroMic});
         // A database error counts as "found", so the not-found message is skipped.
         // AV16CMPM1CerTEF then keeps its earlier value, which is "" after initialize, and the
         // blank-certificate branch fires.
         if ( context.Gx_err != 0 )
         {
            AV59GXLvl10 = 1;
         }
         // Status 101 means the cursor returned no row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = P01X42_A2217CMPm1NroMi[0];
            A8322CMPM1PathS = P01X42_A8322CMPM1PathS[0];
            A8607CMPM1CerTE = P01X42_A8607CMPM1CerTE[0];
            AV59GXLvl10 = 1;
            AV16CMPM1CerTEF = A8607CMPM1CerTE;
         }
         pr_default.close(0);
         // The micro number is formatted three wide and then trimmed, so 7 becomes "NÚMERO DO
         // MICRO: 7".
         if ( AV59GXLvl10 == 0 )
         {
            AV17Mensagem1 = "***   TEF   ***";
            AV18Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMPm1NroMic), 3, 0));
            AV19Mensagem3 = "NÃO EXISTE !";
            AV20Mensagem4 = "VERIFIQUE !!!";
            AV21Mensagem5 = "";
            args = new Object[] {(short)99, AV17Mensagem1, AV18Mensagem2, AV19Mensagem3, AV20Mensagem4, AV21Mensagem5, "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Mensagem1 = (string)(args[1]) ;
               AV18Mensagem2 = (string)(args[2]) ;
               AV19Mensagem3 = (string)(args[3]) ;
               AV20Mensagem4 = (string)(args[4]) ;
               AV21Mensagem5 = (string)(args[5]) ;
               AV60Pgmname = (string)(args[7]) ;
            }
            AV12Erro = "S";
         }
         if ( StringUtil.StrCmp(AV12Erro, "N") == 0 )
         {
            // A value made only of spaces trims to length 0 and is treated the same as a missing
            // one.
            if ( StringUtil.Len( StringUtil.Trim( AV16CMPM1CerTEF)) == 0 )
            {
               AV17Mensagem1 = "***   TEF   ***";
               AV18Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMPm1NroMic), 3, 0));
               AV19Mensagem3 = "CERTIFICADO PARA TEF NÃO FOI INFORMADO !";
               AV20Mensagem4 = "VERIFIQUE !!!";
               AV21Mensagem5 = "";
               args = new Object[] {(short)99, AV17Mensagem1, AV18Mensagem2, AV19Mensagem3, AV20Mensagem4, AV21Mensagem5, "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Mensagem1 = (string)(args[1]) ;
                  AV18Mensagem2 = (string)(args[2]) ;
                  AV19Mensagem3 = (string)(args[3]) ;
                  AV20Mensagem4 = (string)(args[4]) ;
                  AV21Mensagem5 = (string)(args[5]) ;
                  AV60Pgmname = (string)(args[7]) ;
               }
               AV12Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV12Erro, "N") == 0 )
         {
            // Once ptef010p returns "N", AV43Continuar stops further calls, but the remaining rows
            // are still counted in AV13Pendencias.
            AV43Continuar = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovT";
            /* Using cursor P01X43 */
            pr_default.execute(1, new Object[] {AV8CMPm1NroMic});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A9068CRMovTSitC = P01X43_A9068CRMovTSitC[0];
               A8528CRMovTSit = P01X43_A8528CRMovTSit[0];
               A9069CRMovTNroM = P01X43_A9069CRMovTNroM[0];
               A8538CRMovTCtr = P01X43_A8538CRMovTCtr[0];
               // Counts every pending row the cursor returns, whether or not it is sent to
               // ptef010p.
               AV13Pendencias = (long)(AV13Pendencias+1);
               if ( StringUtil.StrCmp(AV43Continuar, "S") == 0 )
               {
                  AV31TEF_Operacao = (short)(5);
                  AV24TEF_CtrOriginal = A8538CRMovTCtr;
                  AV37TEF_TipoCNX = "N";
                  AV28TEF_MomentoCNX = "A";
                  // Clears all 999 slots so results written by the previous row's call do not
                  // carry over into this call.
                  for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
                  {
                     AV9ParametrosTEF[GX_I-1] = "";
                  }
                  // Fills slot 0 with operation 5 and slot 1 with the row's CRMovTCtr, up to 10
                  // digits. Slot 9 gets "N" and slot 10 gets "A".
                  AV9ParametrosTEF[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV31TEF_Operacao), 1, 0));
                  AV9ParametrosTEF[1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV24TEF_CtrOriginal), 10, 0));
                  AV9ParametrosTEF[9] = StringUtil.Trim( AV37TEF_TipoCNX);
                  AV9ParametrosTEF[10] = StringUtil.Trim( AV28TEF_MomentoCNX);
                  new ptef010p(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV8CMPm1NroMic, ref  AV9ParametrosTEF) ;
                  // Results come back in slots 49, 50, 51 and 54, and only slot 49 affects control
                  // flow. Slot 54 is parsed as a number with "." as the decimal separator.
                  AV30TEF_OK = StringUtil.Trim( AV9ParametrosTEF[49]);
                  AV35TEF_Status = StringUtil.Trim( AV9ParametrosTEF[50]);
                  AV26TEF_Mensagem = StringUtil.Trim( AV9ParametrosTEF[51]);
                  AV23TEF_CtrGerado = (long)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[54]), "."));
                  if ( StringUtil.StrCmp(AV30TEF_OK, "N") == 0 )
                  {
                     AV43Continuar = "N";
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovT";
            /* Using cursor P01X44 */
            pr_default.execute(2, new Object[] {AV8CMPm1NroMic});
            cV15Persistentes = P01X44_AV15Persistentes[0];
            pr_default.close(2);
            // AV15Persistentes is still 0 at this point, so it takes the count directly. Example:
            // 3 rows found and 1 still pending gives 2 resolved, and the flag becomes "S".
            AV15Persistentes = (long)(AV15Persistentes+cV15Persistentes);
            AV14Resolvidas = (long)(AV13Pendencias-AV15Persistentes);
            if ( AV15Persistentes > 0 )
            {
               AV12Erro = "S";
            }
         }
         // The failure path, shown with code 99. It is also reached after a not-found or
         // blank-certificate result, and then both counts read 0.
         if ( StringUtil.StrCmp(AV12Erro, "S") == 0 )
         {
            AV17Mensagem1 = "***   ERRO DE COMUNICAÇÃO COM TEF   ***";
            AV18Mensagem2 = "OCORREU UM ERRO DURANTE A VERIFICAÇÃO DAS PENDÊNCIAS !";
            AV19Mensagem3 = "PENDÊNCIAS ENCONTRADAS => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Pendencias), 10, 0));
            AV20Mensagem4 = "PENDÊNCIAS RESOLVIDAS  => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Resolvidas), 10, 0));
            AV21Mensagem5 = "VERIFIQUE !!!";
            args = new Object[] {(short)99, AV17Mensagem1, AV18Mensagem2, AV19Mensagem3, AV20Mensagem4, AV21Mensagem5, "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Mensagem1 = (string)(args[1]) ;
               AV18Mensagem2 = (string)(args[2]) ;
               AV19Mensagem3 = (string)(args[3]) ;
               AV20Mensagem4 = (string)(args[4]) ;
               AV21Mensagem5 = (string)(args[5]) ;
               AV60Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // On success a summary with code 97 is shown only if pending rows existed; with none,
            // nothing is displayed.
            if ( AV13Pendencias > 0 )
            {
               AV17Mensagem1 = "***     TEF     ***";
               AV18Mensagem2 = "VERIFICAÇÃO DE PENDÊNCIAS:";
               AV19Mensagem3 = "ENCONTRADAS => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Pendencias), 10, 0));
               AV20Mensagem4 = "RESOLVIDAS  =>" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Resolvidas), 10, 0));
               AV21Mensagem5 = "PENDÊNCIAS FINALIZADAS CORRETAMENTE.";
               args = new Object[] {(short)97, AV17Mensagem1, AV18Mensagem2, AV19Mensagem3, AV20Mensagem4, AV21Mensagem5, "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Mensagem1 = (string)(args[1]) ;
                  AV18Mensagem2 = (string)(args[2]) ;
                  AV19Mensagem3 = (string)(args[3]) ;
                  AV20Mensagem4 = (string)(args[4]) ;
                  AV21Mensagem5 = (string)(args[5]) ;
                  AV60Pgmname = (string)(args[7]) ;
               }
            }
         }
         // Clears the status text set at the start before releasing resources.
         jContext.msgStatus( "") ;
         cleanup();
      }

      /// <summary>
      /// Builds a text from the error code, three wide, followed by Gx_dbt. It passes Gx_eop
      /// through evlavo70b and stores what comes back, then hands the text, the program name and
      /// "SUPERVISOR" to evlavo70a. Gx_msg is emptied at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'DOPROGRAMERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV60Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, meaning IsMain is true.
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
      /// The P01X4x arrays created here are the same objects handed to DataStoreProvider, and
      /// getResults writes each row into them. Replacing one of these arrays after this point would
      /// stop it from receiving values.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01X42_A2217CMPm1NroMi = new short[1] ;
         P01X42_A8322CMPM1PathS = new string[] {""} ;
         P01X42_A8607CMPM1CerTE = new string[] {""} ;
         A8322CMPM1PathS = "";
         A8607CMPM1CerTE = "";
         AV16CMPM1CerTEF = "";
         AV17Mensagem1 = "";
         AV18Mensagem2 = "";
         AV19Mensagem3 = "";
         AV20Mensagem4 = "";
         AV21Mensagem5 = "";
         AV60Pgmname = "";
         AV43Continuar = "";
         P01X43_A9068CRMovTSitC = new short[1] ;
         P01X43_A8528CRMovTSit = new short[1] ;
         P01X43_A9069CRMovTNroM = new short[1] ;
         P01X43_A8538CRMovTCtr = new long[1] ;
         AV37TEF_TipoCNX = "";
         AV28TEF_MomentoCNX = "";
         // Holds 999 slots, indexed 0 to 998; the fill loops convert GX_I from 1-based to 0-based.
         AV9ParametrosTEF = new string [999]
         ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV9ParametrosTEF[GX_I-1] = "";
         }
         AV30TEF_OK = "";
         AV35TEF_Status = "";
         AV26TEF_Mensagem = "";
         P01X44_AV15Persistentes = new long[1] ;
         Gx_msg = "";
         // The order of the inner arrays must match cursor numbers 0, 1 and 2, and the order of
         // the arrays within each must match the buffer indexes used in getResults.
         pr_default = new DataStoreProvider(context, new ptef013p__default(),
            new Object[][] {
                new Object[] {
               P01X42_A2217CMPm1NroMi, P01X42_A8322CMPM1PathS, P01X42_A8607CMPM1CerTE
               }
               , new Object[] {
               P01X43_A9068CRMovTSitC, P01X43_A8528CRMovTSit, P01X43_A9069CRMovTNroM, P01X43_A8538CRMovTCtr
               }
               , new Object[] {
               P01X44_AV15Persistentes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV60Pgmname = "PTEF013p";
         AV60Pgmname = "PTEF013p";
         // Resets the error code so the first cursor's Gx_err check reflects only this run.
         context.Gx_err = 0;
      }

      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMPm1NroMic ;
      private string aP3_Erro ;
      private GxErrorHandler ErrorHandler ;
      private DataStoreProvider pr_default ;
      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV8CMPm1NroMic ;
      /// <summary>
      /// Found flag for the CMPm1 lookup: 0 means not found, 1 means found or a database error
      /// occurred.
      /// </summary>
      private short AV59GXLvl10 ;
      private short A2217CMPm1NroMi ;
      private short A9068CRMovTSitC ;
      private short A8528CRMovTSit ;
      private short A9069CRMovTNroM ;
      private short AV31TEF_Operacao ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// Pending rows seen, rows resolved (found minus still pending), and rows still pending after
      /// the loop.
      /// </summary>
      private long AV13Pendencias ;
      private long AV14Resolvidas ;
      private long AV15Persistentes ;
      private long A8538CRMovTCtr ;
      private long AV24TEF_CtrOriginal ;
      private long AV23TEF_CtrGerado ;
      private long cV15Persistentes ;
      private string AV12Erro ;
      private string scmdbuf ;
      private string A8607CMPM1CerTE ;
      private string AV16CMPM1CerTEF ;
      private string AV17Mensagem1 ;
      private string AV18Mensagem2 ;
      private string AV19Mensagem3 ;
      private string AV20Mensagem4 ;
      private string AV21Mensagem5 ;
      private string AV60Pgmname ;
      private string AV43Continuar ;
      private string AV37TEF_TipoCNX ;
      private string AV28TEF_MomentoCNX ;
      /// <summary>
      /// Parameter block shared with ptef010p: input goes in fixed slots and results come back in
      /// slots 49 to 54.
      /// </summary>
      private string[] AV9ParametrosTEF ;
      private string AV30TEF_OK ;
      private string AV35TEF_Status ;
      private string AV26TEF_Mensagem ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string A8322CMPM1PathS ;
      private short[] P01X42_A2217CMPm1NroMi ;
      private string[] P01X42_A8322CMPM1PathS ;
      private string[] P01X42_A8607CMPM1CerTE ;
      private object[] args ;
      private short[] P01X43_A9068CRMovTSitC ;
      private short[] P01X43_A8528CRMovTSit ;
      private short[] P01X43_A9069CRMovTNroM ;
      private long[] P01X43_A8538CRMovTCtr ;
      private long[] P01X44_AV15Persistentes ;
   }

   /// <summary>
   /// Supplies the SQL text and parameter types for the three cursors and copies each fetched row
   /// into the buffers wired up in initialize.
   /// </summary>
   public class ptef013p__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in the order 0, 1, 2, which is the numbering used by pr_default.execute
      /// calls.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, built on the first getCursors call and shared by every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check means the definitions are built only once; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP01X42;
          prmP01X42 = new Object[] {
          new ParDef("AV8CMPm1NroMic",GXType.Int16,3,0)
          };
          Object[] prmP01X43;
          prmP01X43 = new Object[] {
          new ParDef("AV8CMPm1NroMic",GXType.Int16,3,0)
          };
          Object[] prmP01X44;
          prmP01X44 = new Object[] {
          new ParDef("AV8CMPm1NroMic",GXType.Int16,3,0)
          };
          // All three queries filter by the micro number as an Int16 of three digits and read WITH
          // (NOLOCK). P01X43 orders by CRMovTCtr, so pending rows are processed in ascending
          // control order. P01X44 applies the same filter as P01X43 so the two counts are
          // comparable.
          def= new CursorDef[] {
              new CursorDef("P01X42", "SELECT [CMPm1NroMic], [CMPm1PathSis], [CMPM1CerTE] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMic] = @AV8CMPm1NroMic ORDER BY [CMPm1NroMic] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X42,1,0,true,false )
             ,new CursorDef("P01X43", "SELECT [CRMovTSitC], [CRMovTSit], [CRMovTNroM], [CRMovTCtr] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTNroM] = @AV8CMPm1NroMic and [CRMovTSit] = 0 ORDER BY [CRMovTNroM], [CRMovTCtr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X43,100,0,true,false )
             ,new CursorDef("P01X44", "SELECT COUNT(*) FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTNroM] = @AV8CMPm1NroMic and [CRMovTSit] = 0 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X44,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer; column numbers start at 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMPm1 row: the number, the path as varchar, and CerTE read as a 128-character
             // string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 128);
                return;
             // CRMovT row: three short columns followed by CRMovTCtr as a long.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // The single COUNT(*) value, read as a long.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

 }

}
