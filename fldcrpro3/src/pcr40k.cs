/*
 * Checks that a sale, identified by company, branch, movement date and sequence, exists in CRMOV8
 * and CRMOV2, and that each origin movement listed for it in CRMOV8 also exists in CRMOV2. Each
 * failed check sets the Erro result to "S" and passes a message built from the key to wcm08h1. The
 * execute methods copy their ref arguments into fields, call initialize to create the cursor
 * provider and error handler, run executePrivate, and copy the fields back. Cursors 0, 1 and 2
 * share one DataStoreProvider, and cursor failures are routed to S121. When any check failed, a
 * user name is obtained through wcm0b, and only "SUPERVISOR" clears the error before the data
 * stores are committed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All parameters, cursor buffers and message lines live in instance fields, so one run must end
   /// before the same instance is used again; executeSubmit runs on a separate instance, so the
   /// queued run does not share these fields with the caller.
   /// </summary>
   public class pcr40k : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and data stores, and sets IsMain to true; because of that flag,
      /// cleanup later closes this instance's connections.
      /// </summary>
      public pcr40k( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle , context)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, but nothing is passed to the base
      /// constructor.
      /// </summary>
      public pcr40k( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections that
      /// belong to that caller.
      /// </summary>
      public pcr40k( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pcr40k( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext)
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
      /// The six inputs are copied into fields before initialize, which leaves these fields alone,
      /// so the values survive it; after executePrivate the fields, including the final Erro flag,
      /// are written back to the caller's variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_ResMovDta ,
                           ref int aP3_ResMovSeq ,
                           ref String aP4_Erro ,
                           ref String aP5_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8ResMovDta = aP2_ResMovDta;
         this.AV9ResMovSeq = aP3_ResMovSeq;
         this.AV20Erro = aP4_Erro;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV20Erro;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the same check as execute but returns the user name as the function value, with no
      /// sixth ref parameter.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_ResMovDta ,
                                ref int aP3_ResMovSeq ,
                                ref String aP4_Erro )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8ResMovDta = aP2_ResMovDta;
         this.AV9ResMovSeq = aP3_ResMovSeq;
         this.AV20Erro = aP4_Erro;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV20Erro;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a new instance and queues that instance's run on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_ResMovDta ,
                                 ref int aP3_ResMovSeq ,
                                 ref String aP4_Erro ,
                                 ref String aP5_UsuNom )
      {
         pcr40k objpcr40k;
         objpcr40k = new pcr40k();
         objpcr40k.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr40k.AV12CMFilCod = aP1_CMFilCod;
         objpcr40k.AV8ResMovDta = aP2_ResMovDta;
         objpcr40k.AV9ResMovSeq = aP3_ResMovSeq;
         objpcr40k.AV20Erro = aP4_Erro;
         objpcr40k.AV10UsuNom = aP5_UsuNom;
         // Gives the new instance this context's submit settings before initialize builds its
         // provider on that context.
         objpcr40k.context.SetSubmitInitialConfig(context);
         objpcr40k.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture; the
         // call returns without waiting, so the values written back below come from this instance
         // and not from the queued one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr40k);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV20Erro;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread; any exception is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr40k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Routes cursor errors raised during this run to S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121));
         // Erro always starts at "N", so the value passed in by the caller is discarded; each
         // failed check below sets it to "S".
         AV20Erro = "N";
         AV24GXLvl6 = 0;
         /* Using cursor P015Q2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         // An error on open sets the found flag, so a failed query goes through S121 and is not
         // also reported as a missing sale.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl6 = 1;
         }
         // Status 101 ends the loop once no rows remain, so every CRMOV8 row for the sale key is
         // visited and its origin key is checked by S111.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2887CRMov8SeqO = P015Q2_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = P015Q2_A2886CRMov8DtaO[0];
            A2803CRMovSeq = P015Q2_A2803CRMovSeq[0];
            A2802CRMovDta = P015Q2_A2802CRMovDta[0];
            A26CMFilCod = P015Q2_A26CMFilCod[0];
            A25CMEmpCod = P015Q2_A25CMEmpCod[0];
            AV24GXLvl6 = 1;
            // S111 reads the origin date and sequence from these two fields, so they must be set
            // before the call.
            AV13CRMovDta = A2886CRMov8DtaO;
            AV14CRMovSeq = A2887CRMov8SeqO;
            /* Execute user subroutine: 'SELECT2' */
            S111 ();
            // When the subroutine asks to leave, the cursor is closed and cleanup runs, so the
            // commit at the end is skipped.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No row was read and the open did not fail, so the sale is missing from CRMOV8.
         if ( AV24GXLvl6 == 0 )
         {
            // Str pads to three places, so company 1 and branch 12 give "Empresa:   1 Filial:
            // 12"; the sequence is trimmed, so 1234 gives "A VENDA : 1234".
            AV15Mensagem1 = "Empresa: " + StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0) + " Filial: " + StringUtil.Str( (decimal)(AV12CMFilCod), 3, 0);
            AV16Mensagem2 = "A VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9ResMovSeq), 6, 0));
            AV17Mensagem3 = "DATA    : " + context.localUtil.DToC( AV8ResMovDta, 4, "/");
            AV18Mensagem4 = "NÃO LOCALIZADA NA CRMOV8";
            AV19Mensagem5 = "";
            // Code 99 is sent with five message lines, an empty seventh item and the program name;
            // args is rebuilt before each call.
            args = new Object[] {(short)99,(String)AV15Mensagem1,(String)AV16Mensagem2,(String)AV17Mensagem3,(String)AV18Mensagem4,(String)AV19Mensagem5,(String)"",(String)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            // Values are read back only when the call returned the full eight-item array.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Mensagem1 = (String)(args[1]) ;
               AV16Mensagem2 = (String)(args[2]) ;
               AV17Mensagem3 = (String)(args[3]) ;
               AV18Mensagem4 = (String)(args[4]) ;
               AV19Mensagem5 = (String)(args[5]) ;
               AV25Pgmname = (String)(args[7]) ;
            }
            AV20Erro = "S";
         }
         AV26GXLvl24 = 0;
         /* Using cursor P015Q3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 1 checks the sale key itself in CRMOV2; the loop takes at most one row, as an
         // existence test.
         pr_default.execute(1, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl24 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P015Q3_A2803CRMovSeq[0];
            A2802CRMovDta = P015Q3_A2802CRMovDta[0];
            A26CMFilCod = P015Q3_A26CMFilCod[0];
            A25CMEmpCod = P015Q3_A25CMEmpCod[0];
            A2794CRMov2ComV = P015Q3_A2794CRMov2ComV[0];
            AV26GXLvl24 = 1;
            break;
         }
         pr_default.close(1);
         // The sale is missing from CRMOV2, and it is reported the same way as the CRMOV8 case
         // with a different fourth line.
         if ( AV26GXLvl24 == 0 )
         {
            AV20Erro = "S";
            AV15Mensagem1 = "Empresa: " + StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0) + " Filial: " + StringUtil.Str( (decimal)(AV12CMFilCod), 3, 0);
            AV16Mensagem2 = "A VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9ResMovSeq), 6, 0));
            AV17Mensagem3 = "DATA    : " + context.localUtil.DToC( AV8ResMovDta, 4, "/");
            AV18Mensagem4 = "NÃO LOCALIZADA NA CRMOV2 PARA SER ELIMINADA !!!";
            AV19Mensagem5 = "";
            args = new Object[] {(short)99,(String)AV15Mensagem1,(String)AV16Mensagem2,(String)AV17Mensagem3,(String)AV18Mensagem4,(String)AV19Mensagem5,(String)"",(String)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Mensagem1 = (String)(args[1]) ;
               AV16Mensagem2 = (String)(args[2]) ;
               AV17Mensagem3 = (String)(args[3]) ;
               AV18Mensagem4 = (String)(args[4]) ;
               AV19Mensagem5 = (String)(args[5]) ;
               AV25Pgmname = (String)(args[7]) ;
            }
         }
         // Runs once after all checks, no matter how many of them failed.
         if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
         {
            // Sends code 98 with a fixed warning text; only the program name is read back.
            args = new Object[] {(short)98,(String)"CASO SEJA INFORMADO A SENHA",(String)"DA BELNOVO O PROCESSO",(String)"VAI CONTINAR EXECUANDO",(String)"CUIDADO !!!",(String)"",(String)"",(String)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV25Pgmname = (String)(args[7]) ;
            }
            // wcm0b receives "N", the current user name and Gx_msg, and the user name and message
            // are taken from items 1 and 2 when three items come back.
            args = new Object[] {(String)"N",(String)AV21CMUsuNom,(String)Gx_msg} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV21CMUsuNom = (String)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            // Any returned name other than "SUPERVISOR" leaves Erro at "S" and sends code 13 with
            // blank lines to wcm08h1.
            if ( StringUtil.StrCmp(AV21CMUsuNom, "SUPERVISOR") != 0 )
            {
               args = new Object[] {(short)13,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV25Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV25Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               AV20Erro = "N";
            }
         }
         // The commit runs whether Erro ends as "S" or "N". Cleanup then closes connections only
         // if this instance owns its context.
         context.CommitDataStores( "PCR40K");
         this.cleanup();
      }

      /// <summary>
      /// Checks that the origin movement held in AV13CRMovDta and AV14CRMovSeq exists in CRMOV2,
      /// using cursor 2. A miss sets Erro to "S", and the message shows the origin date and
      /// sequence, not those of the sale.
      /// </summary>
      protected void S111( )
      {
         /* 'SELECT2' Routine */
         AV28GXLvl53 = 0;
         /* Using cursor P015Q4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
         if ( context.Gx_err != 0 )
         {
            // A failed open counts as found, so only S121 reports it.
            AV28GXLvl53 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P015Q4_A2803CRMovSeq[0];
            A2802CRMovDta = P015Q4_A2802CRMovDta[0];
            A26CMFilCod = P015Q4_A26CMFilCod[0];
            A25CMEmpCod = P015Q4_A25CMEmpCod[0];
            A2746CRMov2Sit = P015Q4_A2746CRMov2Sit[0];
            AV28GXLvl53 = 1;
            // One row is enough to prove that the origin movement exists.
            break;
         }
         pr_default.close(2);
         if ( AV28GXLvl53 == 0 )
         {
            AV20Erro = "S";
            AV15Mensagem1 = "Empresa: " + StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0) + " Filial: " + StringUtil.Str( (decimal)(AV12CMFilCod), 3, 0);
            AV16Mensagem2 = "A VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
            AV17Mensagem3 = "DATA    : " + context.localUtil.DToC( AV13CRMovDta, 4, "/");
            AV18Mensagem4 = "NÃO LOCALIZADA NA CRMOV2 PARA SER ABERTA !!!";
            AV19Mensagem5 = "";
            args = new Object[] {(short)99,(String)AV15Mensagem1,(String)AV16Mensagem2,(String)AV17Mensagem3,(String)AV18Mensagem4,(String)AV19Mensagem5,(String)"",(String)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Mensagem1 = (String)(args[1]) ;
               AV16Mensagem2 = (String)(args[2]) ;
               AV17Mensagem3 = (String)(args[3]) ;
               AV18Mensagem4 = (String)(args[4]) ;
               AV19Mensagem5 = (String)(args[5]) ;
               AV25Pgmname = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// This is the error routine for cursor failures. It builds a message from the error number
      /// (width 3) plus Gx_dbt, passes Gx_eop through evlavo70b, then reports through evlavo70a with
      /// "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied into a short so it can be boxed into args and read back after the
         // call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop takes the value returned by evlavo70b only when that call gave back exactly one
         // argument.
         context.Gx_eop = GXt_int1;
         // Item 0 carries the message and item 1 the program name; both are read back only when
         // all six items come back.
         args = new Object[] {(String)Gx_msg,(String)AV25Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV25Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been reported, so the later wcm0b call does not
         // receive this error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by an instance that created its own context, and
         // exitApplication is called in both cases.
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

      public override void initialize( )
      {
         // initialize must run before executePrivate, because the error handler and the provider
         // used by every cursor are created here.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch writes the current row into element 0 of these one-item arrays, and the
         // loops then copy those values into the A fields.
         P015Q2_A2887CRMov8SeqO = new int[1] ;
         P015Q2_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P015Q2_A2803CRMovSeq = new int[1] ;
         P015Q2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P015Q2_A26CMFilCod = new short[1] ;
         P015Q2_A25CMEmpCod = new short[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV13CRMovDta = DateTime.MinValue;
         AV15Mensagem1 = "";
         AV16Mensagem2 = "";
         AV17Mensagem3 = "";
         AV18Mensagem4 = "";
         AV19Mensagem5 = "";
         AV25Pgmname = "";
         P015Q3_A2803CRMovSeq = new int[1] ;
         P015Q3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P015Q3_A26CMFilCod = new short[1] ;
         P015Q3_A25CMEmpCod = new short[1] ;
         P015Q3_A2794CRMov2ComV = new String[] {""} ;
         A2794CRMov2ComV = "";
         AV21CMUsuNom = "";
         Gx_msg = "";
         P015Q4_A2803CRMovSeq = new int[1] ;
         P015Q4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P015Q4_A26CMFilCod = new short[1] ;
         P015Q4_A25CMEmpCod = new short[1] ;
         P015Q4_A2746CRMov2Sit = new short[1] ;
         // The three buffer groups are listed in cursor order, so the index passed to execute,
         // getStatus and close selects the matching group.
         pr_default = new DataStoreProvider(context, new pcr40k__default(),
            new Object[][] {
                new Object[] {
               P015Q2_A2887CRMov8SeqO, P015Q2_A2886CRMov8DtaO, P015Q2_A2803CRMovSeq, P015Q2_A2802CRMovDta, P015Q2_A26CMFilCod, P015Q2_A25CMEmpCod
               }
               , new Object[] {
               P015Q3_A2803CRMovSeq, P015Q3_A2802CRMovDta, P015Q3_A26CMFilCod, P015Q3_A25CMEmpCod, P015Q3_A2794CRMov2ComV
               }
               , new Object[] {
               P015Q4_A2803CRMovSeq, P015Q4_A2802CRMovDta, P015Q4_A26CMFilCod, P015Q4_A25CMEmpCod, P015Q4_A2746CRMov2Sit
               }
            }
         );
         // The provider reports cursor failures to this handler, which calls the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR40K";
         /* GeneXus formulas. */
         AV25Pgmname = "PCR40K";
         // Clears any earlier error code, so the check after each cursor open sees only errors
         // from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sale key from the caller: company here, branch, date and sequence in AV12CMFilCod,
      /// AV8ResMovDta and AV9ResMovSeq; cursors 0 and 1 filter on it.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private int AV9ResMovSeq ;
      private int A2887CRMov8SeqO ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Origin sequence from the current CRMOV8 row; together with AV13CRMovDta it forms the key
      /// S111 looks up.
      /// </summary>
      private int AV14CRMovSeq ;
      private short GXt_int1 ;
      /// <summary>
      /// Found flag for cursor 0, like AV26GXLvl24 for cursor 1 and AV28GXLvl53 for cursor 2: 0
      /// means no row was read and the open did not fail.
      /// </summary>
      private short AV24GXLvl6 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV26GXLvl24 ;
      private short AV28GXLvl53 ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Result flag returned to the caller: "S" when a check failed and the error was not cleared
      /// by a supervisor name, otherwise "N".
      /// </summary>
      private String AV20Erro ;
      private String AV10UsuNom ;
      private String scmdbuf ;
      private String A2794CRMov2ComV ;
      private String AV21CMUsuNom ;
      private String Gx_msg ;
      private DateTime AV8ResMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A2802CRMovDta ;
      private DateTime AV13CRMovDta ;
      private bool returnInSub ;
      private String AV15Mensagem1 ;
      private String AV16Mensagem2 ;
      private String AV17Mensagem3 ;
      private String AV18Mensagem4 ;
      private String AV19Mensagem5 ;
      /// <summary>
      /// Set to "PCR40K" in initialize and passed as the last item to the wcm08h1 calls and to
      /// evlavo70a; those calls may replace it.
      /// </summary>
      private String AV25Pgmname ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_ResMovDta ;
      private int aP3_ResMovSeq ;
      private String aP4_Erro ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One provider serves all three cursors and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P015Q2_A2887CRMov8SeqO ;
      private DateTime[] P015Q2_A2886CRMov8DtaO ;
      private int[] P015Q2_A2803CRMovSeq ;
      private DateTime[] P015Q2_A2802CRMovDta ;
      private short[] P015Q2_A26CMFilCod ;
      private short[] P015Q2_A25CMEmpCod ;
      /// <summary>
      /// Shared argument array that is rebuilt before each ClassLoader.Execute call and read back
      /// only when its length matches.
      /// </summary>
      private Object[] args ;
      private int[] P015Q3_A2803CRMovSeq ;
      private DateTime[] P015Q3_A2802CRMovDta ;
      private short[] P015Q3_A26CMFilCod ;
      private short[] P015Q3_A25CMEmpCod ;
      private String[] P015Q3_A2794CRMov2ComV ;
      private int[] P015Q4_A2803CRMovSeq ;
      private DateTime[] P015Q4_A2802CRMovDta ;
      private short[] P015Q4_A26CMFilCod ;
      private short[] P015Q4_A25CMEmpCod ;
      private short[] P015Q4_A2746CRMov2Sit ;
   }

}
