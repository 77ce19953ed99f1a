/*
 * Deletes a client's sales movement records dated up to a chosen cutoff, after several checks and
 * a confirmation. execute copies its by-reference arguments into fields, initialize resets all
 * state and builds pr_default with its cursor buffers, and executePrivate then does the work.
 * executePrivate loads helper programs by name through ClassLoader to exchange messages, a cutoff
 * date and user data, and stops unless the date is set and at least 90 days old, the user function
 * is "S" and the confirmation slot comes back "S". It aborts if any matching CRMov2 row is flagged
 * "A", otherwise deletes each row's related records plus CRMov6 and commits once. Every exit goes
 * through cleanup.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields carry the arguments, the cursor buffers and the working values
   /// shared between executePrivate and S111.
   /// </summary>
   public class pcr01g1 : GXWinProcedure
   {
      /// <summary>
      /// Marks the instance as main so that cleanup closes connections, and creates its own context
      /// before reading the FendaRa and Default data stores.
      /// </summary>
      public pcr01g1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds a self-contained main instance with its own context; executeSubmit uses it to
      /// create the background copy.
      /// </summary>
      public pcr01g1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr01g1( IGxContext context ) : base( -1, default(com.genexus.ModelContext) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr01g1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Copies the five arguments into fields, runs initialize and then executePrivate, and writes
      /// the fields back. The company code may come back changed because wcm0a returns a value
      /// through that field.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17FilCod = aP1_FilCod;
         this.AV19CRCliCod = aP2_CRCliCod;
         this.AV20CRCliDes = aP3_CRCliDes;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV17FilCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with four by-reference arguments, taking the fifth value
      /// from the aP4_UsuNom field and returning AV15UsuNom as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CRCliDes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17FilCod = aP1_FilCod;
         this.AV19CRCliCod = aP2_CRCliCod;
         this.AV20CRCliDes = aP3_CRCliDes;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV17FilCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the work on a thread-pool thread and returns at once. The values written back into
      /// the ref arguments are this instance's fields, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref string aP4_UsuNom )
      {
         pcr01g1 objpcr01g1;
         objpcr01g1 = new pcr01g1();
         objpcr01g1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr01g1.AV17FilCod = aP1_FilCod;
         objpcr01g1.AV19CRCliCod = aP2_CRCliCod;
         objpcr01g1.AV20CRCliDes = aP3_CRCliDes;
         objpcr01g1.AV15UsuNom = aP4_UsuNom;
         // The new instance takes its submit settings from this context and is initialized here,
         // so the queued executePrivate starts from prepared state.
         objpcr01g1.context.SetSubmitInitialConfig(context);
         objpcr01g1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01g1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV17FilCod;
         aP2_CRCliCod=this.AV19CRCliCod;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under "SIL3000" and rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine that the error handler runs, and initialize gives that same
         // handler to pr_default.
         ErrorHandler.SetRoutine(S111) ;
         // Each wcm08h1 call passes a message code, six text lines and the program name, and reads
         // only the program name back. Code 98 opens the run with a notice before any input is
         // taken.
         args = new Object[] {(short)98, "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "PARA ELIMINAR VENDAS ANTIGAS DO CLIENTE", "SERÁ NECESSÁRIO INFORMAR TAMBÉM UMA DATA APÓS", "INFORMAR A SENHA (APENAS DO SUPERVISOR)", "(Não Elimina Vendas em Aberto)", "", AV28Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // ClassLoader.Execute hands results back inside args, so a value is copied back only when
         // the array still has its expected length.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV28Pgmname = (string)(args[7]) ;
         }
         // wcm0a returns the company code, the user name and the user function flag, and that flag
         // is checked further down.
         args = new Object[] {A25CMEmpCod, AV23CMUsuNom, AV24CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV23CMUsuNom = (string)(args[1]) ;
            AV24CMUsuFun = (string)(args[2]) ;
         }
         // Both the limit and the proposed cutoff start 90 days before Gx_date. If today is day
         // 100 of a year, both become day 10.
         AV21Data_Limite = DateTimeUtil.DAdd( Gx_date, -90) ;
         AV18CRMovDta = DateTimeUtil.DAdd( Gx_date, -90) ;
         // wcm08s1 can replace the proposed cutoff with a date entered by the user.
         args = new Object[] {AV18CRMovDta, "DATALIVRE", "ELIMINAR ATÉ A DATA", AV28Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18CRMovDta = (DateTime)(args[0]) ;
            AV28Pgmname = (string)(args[3]) ;
         }
         // DateTime.MinValue stands for an empty date, so the run stops with code 99 and nothing
         // is deleted.
         if ( DateTime.MinValue == AV18CRMovDta )
         {
            args = new Object[] {(short)99, "", "DATA INFORMADA ESTÁ NULA !!!", "", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // A cutoff later than the limit is rejected. A cutoff equal to the limit passes, so the
         // newest records that can be deleted are exactly 90 days old.
         if ( AV18CRMovDta > AV21Data_Limite )
         {
            Gx_msg = "DATA LIMITE: " + context.localUtil.DToC( AV21Data_Limite, 4, "/");
            args = new Object[] {(short)99, "", "SOMENTE PERMITIDO INFORMAR DATA", "MENOR QUE 90 DIAS", Gx_msg, "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[4]) ;
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Only user function "S" may continue. Any other value, including an empty one, is
         // reported with code 5 and ends the run.
         if ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 )
         {
            args = new Object[] {(short)5, "", "", "", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Clears all 20 message slots, then fills slots 0 to 3 with text, slot 15 with the
         // program name and slots 16 to 19 with flags.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Mensagens[0] = "ELIMINAR AS VENDAS DO CLIENTE";
         AV22Mensagens[1] = StringUtil.Trim( StringUtil.Str( AV19CRCliCod, 14, 0)) + "-" + AV20CRCliDes;
         AV22Mensagens[2] = "ATÉ A DATA: " + context.localUtil.DToC( AV18CRMovDta, 4, "/") + " ?";
         AV22Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         AV22Mensagens[15] = AV28Pgmname;
         AV22Mensagens[16] = "S";
         AV22Mensagens[17] = "";
         AV22Mensagens[18] = "";
         // Slot 19 starts as "N" and is read back after wcm08h2 as the user's answer.
         AV22Mensagens[19] = "N";
         args = new Object[] {AV22Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV22Mensagens = (string[])(args[0]) ;
         }
         // Only a trimmed "S" in slot 19 proceeds. An unchanged "N" or any other value cancels
         // with code 2.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22Mensagens[19]), "S") != 0 )
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         /* Using cursor P01BO2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // First pass over CRMov2, bound with company, client, cutoff date and branch. It only
         // looks for open records so that the run can abort before anything is deleted.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV19CRCliCod, AV18CRMovDta, AV17FilCod});
         // Status 101 marks the end of the cursor data. Each fetch fills element 0 of the P01BO2
         // buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2802CRMovDta = P01BO2_A2802CRMovDta[0] ;
            A2747CRMov2CodC = P01BO2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P01BO2_n2747CRMov2CodC[0] ;
            A26CMFilCod = P01BO2_A26CMFilCod[0] ;
            A2803CRMovSeq = P01BO2_A2803CRMovSeq[0] ;
            A2748CRMov2Flag = P01BO2_A2748CRMov2Flag[0] ;
            // A single row flagged "A" ends the whole run. Its date and sequence number go into
            // the message, and the cursor is closed before cleanup.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
            {
               Gx_msg = "DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( A2803CRMovSeq, 6, 0);
               args = new Object[] {(short)99, "", "CLIENTE COM VENDA EM ABERTO", Gx_msg, "", "", "", AV28Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV28Pgmname = (string)(args[7]) ;
               }
               pr_default.close(0);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P01BO3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Second pass, with the same four parameters, drives the deletes. Each row's company,
         // branch, date and sequence number form the key for the deletes that follow.
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV19CRCliCod, AV18CRMovDta, AV17FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P01BO3_A2803CRMovSeq[0] ;
            A2802CRMovDta = P01BO3_A2802CRMovDta[0] ;
            A26CMFilCod = P01BO3_A26CMFilCod[0] ;
            A2747CRMov2CodC = P01BO3_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P01BO3_n2747CRMov2CodC[0] ;
            A2748CRMov2Flag = P01BO3_A2748CRMov2Flag[0] ;
            /* Using cursor P01BO4 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov3";
            // The seven related tables are cleared for the current row before the CRMov2 row
            // itself is deleted with cursor 9.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            // After each delete the table is marked as updated in the Default store's
            // SmartCacheProvider.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            /* Using cursor P01BO5 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov4";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
            /* Using cursor P01BO6 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov5";
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
            /* Using cursor P01BO7 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov7";
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
            /* Using cursor P01BO8 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRmov8";
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
            /* Using cursor P01BO9 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov9";
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            /* Using cursor P01BO10 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
            /* Using cursor P01BO11 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov2";
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            // Shows the sequence number, six characters wide, as progress for each deleted row.
            jContext.msgStatus( "ELIMINANDO: " + StringUtil.Str( A2803CRMovSeq, 6, 0)) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P01BO12 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRMov6";
         // CRMov6 is deleted once, outside the loop, by company, client and cutoff date only, with
         // no branch.
         pr_default.execute(10, new Object[] {A25CMEmpCod, AV19CRCliCod, AV18CRMovDta});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
         // Message code 10 is sent after all deletes and before the commit.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV28Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV28Pgmname = (string)(args[7]) ;
         }
         // Every delete of the run is committed here in one step. The earlier exits all occur
         // before any delete.
         context.CommitDataStores("PCR01G1");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code (width 3) and the database text,
      /// passes the pending error operation through evlavo70b, and reports the message through evlavo70a
      /// under the "SUPERVISOR" label.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGENS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The pending error operation goes through evlavo70b by way of GXt_int1, and the returned
         // value replaces context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Clears the message so it does not carry over into the next use of Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type as the GxReportUtils viewer constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at every exit of executePrivate. It closes the context's connections only when this
      /// instance is main, then calls exitApplication.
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
      /// Resets every field to its empty value, allocates the one-element fetch buffers and builds
      /// pr_default. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
         AV28Pgmname = "";
         AV23CMUsuNom = "";
         AV24CMUsuFun = "";
         AV21Data_Limite = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV18CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         // AV22Mensagens always has 20 slots, and executePrivate writes to fixed indexes 0 to 19.
         AV22Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each cursor fills element 0 of these arrays on every fetch. The P01BO3 group lists the
         // sequence number before the date, unlike P01BO2.
         P01BO2_A25CMEmpCod = new short[1] ;
         P01BO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BO2_A2747CRMov2CodC = new long[1] ;
         P01BO2_n2747CRMov2CodC = new bool[] {false} ;
         P01BO2_A26CMFilCod = new short[1] ;
         P01BO2_A2803CRMovSeq = new int[1] ;
         P01BO2_A2748CRMov2Flag = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         P01BO3_A25CMEmpCod = new short[1] ;
         P01BO3_A2803CRMovSeq = new int[1] ;
         P01BO3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BO3_A26CMFilCod = new short[1] ;
         P01BO3_A2747CRMov2CodC = new long[1] ;
         P01BO3_n2747CRMov2CodC = new bool[] {false} ;
         P01BO3_A2748CRMov2Flag = new string[] {""} ;
         // Eleven buffer groups match cursor indexes 0 to 10. Only the two fetch cursors have
         // buffers, and the groups for the delete cursors 2 to 10 are empty.
         pr_default = new DataStoreProvider(context, new pcr01g1__default(),
             new Object[][] {
                 new Object[] {
                 P01BO2_A25CMEmpCod, P01BO2_A2802CRMovDta, P01BO2_A2747CRMov2CodC, P01BO2_n2747CRMov2CodC, P01BO2_A26CMFilCod, P01BO2_A2803CRMovSeq, P01BO2_A2748CRMov2Flag
                 }
                 , new Object[] {
                 P01BO3_A25CMEmpCod, P01BO3_A2803CRMovSeq, P01BO3_A2802CRMovDta, P01BO3_A26CMFilCod, P01BO3_A2747CRMov2CodC, P01BO3_n2747CRMov2CodC, P01BO3_A2748CRMov2Flag
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
             }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute designer GeneXus Variables assignments. */
         Gx_date = DateTimeUtil.Today( context);
         AV28Pgmname = "PCR01G1";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV28Pgmname = "PCR01G1";
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, used as the first key in every cursor and updated by wcm0a.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV17FilCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Loop counter that runs from 1 to 20 and is used as a one-based index into AV22Mensagens.
      /// </summary>
      private int GX_I ;
      private int A2803CRMovSeq ;
      private long AV19CRCliCod ;
      private long A2747CRMov2CodC ;
      private string AV20CRCliDes ;
      private string AV15UsuNom ;
      private string AV28Pgmname ;
      private string AV23CMUsuNom ;
      private string AV24CMUsuFun ;
      private string Gx_msg ;
      private string[] AV22Mensagens ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      /// <summary>
      /// Cutoff limit, fixed at Gx_date minus 90 days.
      /// </summary>
      private DateTime AV21Data_Limite ;
      private DateTime Gx_date ;
      /// <summary>
      /// Cutoff date chosen by the user, starting at the limit. It bounds both passes and the
      /// CRMov6 delete.
      /// </summary>
      private DateTime AV18CRMovDta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set on every early exit from executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRCliDes ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for each ClassLoader call. It is replaced before every call and then
      /// read back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by index 0 to 10 against the Default store and reports errors to
      /// ErrorHandler.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0 on each fetch.
      /// </summary>
      private short[] P01BO2_A25CMEmpCod ;
      private DateTime[] P01BO2_A2802CRMovDta ;
      private long[] P01BO2_A2747CRMov2CodC ;
      private bool[] P01BO2_n2747CRMov2CodC ;
      private short[] P01BO2_A26CMFilCod ;
      private int[] P01BO2_A2803CRMovSeq ;
      private string[] P01BO2_A2748CRMov2Flag ;
      /// <summary>
      /// One-element buffers filled by cursor 1 on each fetch, read at the top of the delete loop.
      /// </summary>
      private short[] P01BO3_A25CMEmpCod ;
      private int[] P01BO3_A2803CRMovSeq ;
      private DateTime[] P01BO3_A2802CRMovDta ;
      private short[] P01BO3_A26CMFilCod ;
      private long[] P01BO3_A2747CRMov2CodC ;
      private bool[] P01BO3_n2747CRMov2CodC ;
      private string[] P01BO3_A2748CRMov2Flag ;
   }

}
