/*
 * Runs a batch update over CRCli rows selected by a company code and a type code, with an
 * operation letter choosing what is done. For "L" and "V" it first sends a confirmation message
 * array to wcm08h2 and goes on only if slot 19 comes back as "S". "L" moves CRCliVlrSF into
 * CRCliVlrAt and the old CRCliVlrAt into CRCliVlrUl, stamps today's date on each row, then zeroes
 * CMEmpPrc1 and CMEmpPrc2 in CmEmp; "V" copies CRCliVlrUl back into CRCliVlrAt; "Z" zeroes
 * CRCliVlrSF in one UPDATE. The entry points run initialize before executePrivate so the cursors,
 * buffers and error routine exist, and pcr99c__default supplies the SQL and binds values by cursor
 * index. Changes are committed once, at the end.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper class with only a constructor that hands the handle and model context to GXJWin.
   /// </summary>
   public class pcr99c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr99c_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
 }
}
namespace GeneXus.Programs {
   public class pcr99c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructor used with a window handle and model context: creates its own GxContext, loads
      /// the data stores and marks itself main so cleanup closes the connections.
      /// </summary>
      public pcr99c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit; like the handle constructor it owns a
      /// fresh context, so IsMain is true.
      /// </summary>
      public pcr99c( )
      {
         /* Constructor for Stand-alone routines */
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for calls from another program that shares its context; IsMain false means
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public pcr99c( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr99c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
      /// Copies the ref arguments into fields, runs initialize then executePrivate on this
      /// instance, and writes the fields back. For example, "L" with company 3 and type 7 processes
      /// only the CRCli rows with CMEmpCod 3 and CRTipCod 7.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRTipCod ,
                           ref string aP2_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CRTipCod = aP1_CRTipCod;
         this.AV9Operacao = aP2_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRTipCod=this.AV10CRTipCod;
         aP2_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Variant that takes the two codes by reference and returns the operation string held after
      /// the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CRTipCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10CRTipCod = aP1_CRTipCod;
         this.AV9Operacao = aP2_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRTipCod=this.AV10CRTipCod;
         aP2_Operacao=this.AV9Operacao;
         return AV9Operacao ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the arguments and the caller's
      /// submit configuration into it, initializes it and queues it on the thread pool, so this
      /// method returns before any update runs.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRTipCod ,
                                 ref string aP2_Operacao )
      {
         pcr99c objpcr99c ;
         objpcr99c = new pcr99c();
         objpcr99c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr99c.AV10CRTipCod = aP1_CRTipCod;
         objpcr99c.AV9Operacao = aP2_Operacao;
         objpcr99c.context.SetSubmitInitialConfig(context);
         objpcr99c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr99c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRTipCod=this.AV10CRTipCod;
         aP2_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Runs on a pool thread; the state argument is the queued instance, so the work uses that
      /// instance's fields and context, not this one's. Any exception is written to the event log
      /// under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr99c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on data-store errors; pr_default
         // received this handler in initialize.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Operation letters are compared exactly; anything other than "L", "V" or "Z" goes
         // straight to the commit and cleanup.
         if ( StringUtil.StrCmp(AV9Operacao, "L") == 0 )
         {
            // Clears all 20 message slots before filling the ones the dialog program reads.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV8Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 hold the question text, slot 15 the program name and slots 16 to 19
            // flags; slot 19 starts as "N", so nothing is processed unless the called program
            // changes it to "S".
            AV8Mensagens[0] = "DESEJA ATUALIZAR OS VALORES";
            AV8Mensagens[1] = "DAS MENSALIDADES DA FILIAL ?";
            AV8Mensagens[2] = "";
            AV8Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            AV8Mensagens[15] = AV13Pgmname;
            AV8Mensagens[16] = "S";
            AV8Mensagens[17] = "";
            AV8Mensagens[18] = "";
            AV8Mensagens[19] = "N";
            args = new Object[] {AV8Mensagens} ;
            // wcm08h2 is loaded by name from "fldcmwp"; the array is taken back only when args
            // still holds exactly one element.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV8Mensagens = (String[])(args[0]) ;
            }
            // The value is trimmed, so "S " also counts as confirmation.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV8Mensagens[19]), "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 0 (P01BS2) selects the CRCli rows for this company and type WITH
               // (UPDLOCK), so rows read stay locked for update until the commit at the end.
               pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CRTipCod});
               // Each pass reads the current row from the one-element P01BS2 buffers that
               // getResults filled.
               while ( pr_default.getStatus(0) != 101 )
               {
                  A1014CRTipCod = P01BS2_A1014CRTipCod[0] ;
                  A6338CRCliVlrSF = P01BS2_A6338CRCliVlrSF[0] ;
                  A2805CRCliVlrAt = P01BS2_A2805CRCliVlrAt[0] ;
                  A3319CRCliVlrUl = P01BS2_A3319CRCliVlrUl[0] ;
                  A3318CRCliDta_U = P01BS2_A3318CRCliDta_U[0] ;
                  A511CRCliCod = P01BS2_A511CRCliCod[0] ;
                  // Worked example: CRCliVlrSF 150, CRCliVlrAt 120 and CRCliVlrUl 100 become 0,
                  // 150 and 120. When CRCliVlrSF is 0 the three values are written back unchanged
                  // and only the date changes.
                  if ( A6338CRCliVlrSF != Convert.ToDecimal( 0 ))
                  {
                     A3319CRCliVlrUl = A2805CRCliVlrAt ;
                     A2805CRCliVlrAt = A6338CRCliVlrSF ;
                     A6338CRCliVlrSF = 0 ;
                  }
                  // Every row in the set gets today's date, whether or not its values moved.
                  A3318CRCliDta_U = Gx_date ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  // Cursor 1 updates by CMEmpCod and CRCliCod; the order of this array must match
                  // setParameters case 1.
                  pr_default.execute(1, new Object[] {A6338CRCliVlrSF, A2805CRCliVlrAt, A3319CRCliVlrUl, A3318CRCliDta_U, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(1);
                  // Marks CRCli as changed in the smart cache so cached reads of that table are
                  // refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               context.Gx_ope = "Update";
               context.Gx_etb = "CmEmp";
               // Cursor 2 sets CMEmpPrc1 and CMEmpPrc2 to 0 for the company, only after every
               // CRCli row has been handled.
               pr_default.execute(2, new Object[] {A25CMEmpCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
               // wcm08h1 gets 10 after processing and 2 when cancelled; only the eighth element,
               // the program name, is read back.
               args = new Object[] {(short)10,"","","","","","",AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV13Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)2,"","","","","","",AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV13Pgmname = (String)(args[7]) ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV9Operacao, "V") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV8Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            AV8Mensagens[0] = "DESEJA VOLTAR OS VALORES";
            AV8Mensagens[1] = "DAS MENSALIDADES DA FILIAL";
            AV8Mensagens[2] = "";
            AV8Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            AV8Mensagens[15] = AV13Pgmname;
            AV8Mensagens[16] = "S";
            AV8Mensagens[17] = "";
            AV8Mensagens[18] = "";
            AV8Mensagens[19] = "N";
            args = new Object[] {AV8Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV8Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV8Mensagens[19]), "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 3 (P01BS5) reads the same rows as cursor 0, also with UPDLOCK, but only
               // the columns this branch needs.
               pr_default.execute(3, new Object[] {A25CMEmpCod, AV10CRTipCod});
               while ( pr_default.getStatus(3) != 101 )
               {
                  A1014CRTipCod = P01BS5_A1014CRTipCod[0] ;
                  A3319CRCliVlrUl = P01BS5_A3319CRCliVlrUl[0] ;
                  A2805CRCliVlrAt = P01BS5_A2805CRCliVlrAt[0] ;
                  A511CRCliCod = P01BS5_A511CRCliCod[0] ;
                  // Worked example: CRCliVlrUl 120 and CRCliVlrAt 150 give CRCliVlrAt 120 while
                  // CRCliVlrUl stays 120, so running "V" twice gives the same result. A zero
                  // CRCliVlrUl leaves CRCliVlrAt as it was.
                  if ( A3319CRCliVlrUl != Convert.ToDecimal( 0 ))
                  {
                     A2805CRCliVlrAt = A3319CRCliVlrUl ;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  // Cursor 4 writes only CRCliVlrAt; CRCliDta_U and CmEmp are not touched in this
                  // branch.
                  pr_default.execute(4, new Object[] {A2805CRCliVlrAt, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               args = new Object[] {(short)10,"","","","","","",AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV13Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)2,"","","","","","",AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV13Pgmname = (String)(args[7]) ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV9Operacao, "Z") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            // Cursor 5 zeroes CRCliVlrSF for every row of the company and type in a single
            // statement, with no confirmation dialog and no per-row loop.
            pr_default.execute(5, new Object[] {A25CMEmpCod, AV10CRTipCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         }
         // Updates from whichever branch ran are committed here together; an exception raised
         // before this line skips the commit.
         context.CommitDataStores("PCR99C");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the 3-digit error number followed by the DBMS text,
      /// calls evlavo70b, which may change Gx_eop, and logs the result through evlavo70a under the
      /// SUPERVISOR profile.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted to three characters, so error 5 gives "  5" ahead of the
         // DBMS text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because args carries boxed values; the result is copied
         // back only if evlavo70b leaves a one-element array.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg,AV13Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)(args[0]) ;
            AV13Pgmname = (String)(args[1]) ;
         }
         // Cleared after logging so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override  int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context, then
      /// exits.
      /// </summary>
      public override  void cleanup( )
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
      /// Must run before executePrivate: creates the error handler, the message array, the
      /// one-element fetch buffers and pr_default, whose buffer lists are matched to
      /// pcr99c__default by cursor number.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV8Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV8Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV13Pgmname = "";
         scmdbuf = "";
         P01BS2_A25CMEmpCod = new short[1] ;
         P01BS2_A1014CRTipCod = new short[1] ;
         P01BS2_A6338CRCliVlrSF = new decimal[1] ;
         P01BS2_A2805CRCliVlrAt = new decimal[1] ;
         P01BS2_A3319CRCliVlrUl = new decimal[1] ;
         P01BS2_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         P01BS2_A511CRCliCod = new long[1] ;
         A3318CRCliDta_U = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P01BS5_A25CMEmpCod = new short[1] ;
         P01BS5_A1014CRTipCod = new short[1] ;
         P01BS5_A3319CRCliVlrUl = new decimal[1] ;
         P01BS5_A2805CRCliVlrAt = new decimal[1] ;
         P01BS5_A511CRCliCod = new long[1] ;
         Gx_msg = "";
         // The six buffer lists line up with cursors 0 to 5; only the two SELECT cursors, 0 and 3,
         // get buffers, in the column order getResults writes.
         pr_default = new DataStoreProvider(context, new pcr99c__default(),
            new Object[][] {
                new Object[] {
               P01BS2_A25CMEmpCod, P01BS2_A1014CRTipCod, P01BS2_A6338CRCliVlrSF, P01BS2_A2805CRCliVlrAt, P01BS2_A3319CRCliVlrUl, P01BS2_A3318CRCliDta_U, P01BS2_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01BS5_A25CMEmpCod, P01BS5_A1014CRTipCod, P01BS5_A3319CRCliVlrUl, P01BS5_A2805CRCliVlrAt, P01BS5_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV13Pgmname = "PCR99C";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV13Pgmname = "PCR99C";
         // Clears any error number left in the shared context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV10CRTipCod ;
      private short A1014CRTipCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A511CRCliCod ;
      private decimal A6338CRCliVlrSF ;
      private decimal A2805CRCliVlrAt ;
      private decimal A3319CRCliVlrUl ;
      private String AV9Operacao ;
      /// <summary>
      /// Twenty-slot message array exchanged with wcm08h2.
      /// </summary>
      private String[] AV8Mensagens ;
      /// <summary>
      /// Program name, also passed to the dialog and logging programs, which may hand back a
      /// changed value.
      /// </summary>
      private String AV13Pgmname ;
      private String scmdbuf ;
      private String Gx_msg ;
      private DateTime A3318CRCliDta_U ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CRTipCod ;
      private String aP2_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for cursor 0; the loop reads index 0 after
      /// each fetch.
      /// </summary>
      private short[] P01BS2_A25CMEmpCod ;
      private short[] P01BS2_A1014CRTipCod ;
      private decimal[] P01BS2_A6338CRCliVlrSF ;
      private decimal[] P01BS2_A2805CRCliVlrAt ;
      private decimal[] P01BS2_A3319CRCliVlrUl ;
      private DateTime[] P01BS2_A3318CRCliDta_U ;
      private long[] P01BS2_A511CRCliCod ;
      /// <summary>
      /// Single-element buffers for cursor 3, read the same way in the "V" loop.
      /// </summary>
      private short[] P01BS5_A25CMEmpCod ;
      private short[] P01BS5_A1014CRTipCod ;
      private decimal[] P01BS5_A3319CRCliVlrUl ;
      private decimal[] P01BS5_A2805CRCliVlrAt ;
      private long[] P01BS5_A511CRCliCod ;
   }

   /// <summary>
   /// Holds the SQL for the six cursors and binds parameters and result columns by cursor index;
   /// the indexes are the ones executePrivate passes to pr_default.
   /// </summary>
   public class pcr99c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array position is the cursor number: 0 and 3 are read cursors, the others are updates.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5]) };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01BS2 ;
            prmP01BS2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP01BS3 ;
            prmP01BS3 = new Object[] {
            new Object[] {"@CRCliVlrSF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP01BS4 ;
            prmP01BS4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01BS5 ;
            prmP01BS5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP01BS6 ;
            prmP01BS6 = new Object[] {
            new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP01BS7 ;
            prmP01BS7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipCod",SqlDbType.SmallInt,4,0}
            } ;
            // Each parameter entry gives name, SQL type, length and decimals; setParameters binds
            // by position in the same order.
            def= new CursorDef[] {
                new CursorDef("P01BS2", "SELECT [CMEmpCod], [CRTipCod], [CRCliVlrSF], [CRCliVlrAt], [CRCliVlrUl], [CRCliDta_U], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @AV10CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BS2,1,0,true,false )
               ,new CursorDef("P01BS3", "UPDATE [CRCli] SET [CRCliVlrSF]=@CRCliVlrSF, [CRCliVlrAt]=@CRCliVlrAt, [CRCliVlrUl]=@CRCliVlrUl, [CRCliDta_U]=@CRCliDta_U  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BS3)
               ,new CursorDef("P01BS4", "UPDATE [CmEmp] SET [CMEmpPrc1]=0, [CMEmpPrc2]=0  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BS4)
               ,new CursorDef("P01BS5", "SELECT [CMEmpCod], [CRTipCod], [CRCliVlrUl], [CRCliVlrAt], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @AV10CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BS5,1,0,true,false )
               ,new CursorDef("P01BS6", "UPDATE [CRCli] SET [CRCliVlrAt]=@CRCliVlrAt  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BS6)
               ,new CursorDef("P01BS7", "UPDATE [CRCli] SET [CRCliVlrSF]=0  WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @AV10CRTipCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BS7)
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row into the buffers for cursors 0 and 3, in SELECT
      /// column order; update cursors return no rows and match no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position in the order each SQL text uses them; the casts must
      /// match the types executePrivate boxed, so CRCliCod arrives as a long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
