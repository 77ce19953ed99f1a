/*
 * Recomputes up to five price columns for the rows that cursor 0 returns for a company code, flag
 * and factor code, writes each row back and commits. execute copies its ref arguments into fields.
 * initialize then builds the data store provider and the one-element buffers that cursor 0 fills.
 * executePrivate walks the rows and derives new prices from either the row's weight or a number
 * parsed from its CEProFab text, writing each row through cursor 1. Database errors during the run
 * are routed to S111, and cleanup closes cursors and, for a self-owned context, its connections.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pce03h1 : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Both constructors that build their own GxContext set IsMain true, so cleanup closes that
   /// context's connections when the run ends; this one also hands the window handle and model
   /// context to the base class.
   /// </summary>
   public pce03h1( int hnd ,     com.genexus.ModelContext jContext)
      : base(hnd, jContext)
   {
      this.IsMain = true ;
      context = new GxContext() ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2") ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same setup as the constructor above, but it uses the base class's parameterless constructor,
   /// so no window handle or model context is passed on.
   /// </summary>
   public pce03h1( )
   {
      context = new GxContext() ;
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   /// <summary>
   /// Runs inside a caller's context with IsMain false, so cleanup leaves that context's
   /// connections open for the caller to keep using.
   /// </summary>
   public pce03h1( IGxContext context )
      : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      this.IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the context-sharing constructor above, but also forwards the handle and model context to
   /// the base class.
   /// </summary>
   public pce03h1( IGxContext context ,
                   int     hnd ,
                   com.genexus.ModelContext jContext )
      : base(hnd, jContext)
   {
      this.context = context;
      this.IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. executePrivate changes none of the seven fields these arguments are
   /// copied into, so the ref arguments come back exactly as they were passed in.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CEProFat ,
                        ref decimal aP2_CEFatVlr ,
                        ref decimal aP3_CEFatVlrPrz ,
                        ref decimal aP4_CEFatVlr3 ,
                        ref decimal aP5_CEFatVlr4 ,
                        ref string aP6_Aplicar_Fator_Peso )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV21CEProFat = aP1_CEProFat;
      this.AV22CEFatVlr = aP2_CEFatVlr;
      this.AV25CEFatVlrPrz = aP3_CEFatVlrPrz;
      this.AV26CEFatVlr3 = aP4_CEFatVlr3;
      this.AV27CEFatVlr4 = aP5_CEFatVlr4;
      this.AV28Aplicar_Fator_Peso = aP6_Aplicar_Fator_Peso;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFat=this.AV21CEProFat;
      aP2_CEFatVlr=this.AV22CEFatVlr;
      aP3_CEFatVlrPrz=this.AV25CEFatVlrPrz;
      aP4_CEFatVlr3=this.AV26CEFatVlr3;
      aP5_CEFatVlr4=this.AV27CEFatVlr4;
      aP6_Aplicar_Fator_Peso=this.AV28Aplicar_Fator_Peso;
   }

   /// <summary>
   /// This overload has no flag parameter, so AV28Aplicar_Fator_Peso is taken from the
   /// aP6_Aplicar_Fator_Peso field. That same value is stored back into the field and is also the
   /// return value.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CEProFat ,
                             ref decimal aP2_CEFatVlr ,
                             ref decimal aP3_CEFatVlrPrz ,
                             ref decimal aP4_CEFatVlr3 ,
                             ref decimal aP5_CEFatVlr4 )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV21CEProFat = aP1_CEProFat;
      this.AV22CEFatVlr = aP2_CEFatVlr;
      this.AV25CEFatVlrPrz = aP3_CEFatVlrPrz;
      this.AV26CEFatVlr3 = aP4_CEFatVlr3;
      this.AV27CEFatVlr4 = aP5_CEFatVlr4;
      this.AV28Aplicar_Fator_Peso = aP6_Aplicar_Fator_Peso;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFat=this.AV21CEProFat;
      aP2_CEFatVlr=this.AV22CEFatVlr;
      aP3_CEFatVlrPrz=this.AV25CEFatVlrPrz;
      aP4_CEFatVlr3=this.AV26CEFatVlr3;
      aP5_CEFatVlr4=this.AV27CEFatVlr4;
      aP6_Aplicar_Fator_Peso=this.AV28Aplicar_Fator_Peso;
      return AV28Aplicar_Fator_Peso ;
   }

   /// <summary>
   /// Asynchronous entry point: a fresh instance receives the inputs and the caller's submit
   /// configuration, is initialized here, and then runs on a thread-pool thread while this method
   /// returns at once.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CEProFat ,
                              ref decimal aP2_CEFatVlr ,
                              ref decimal aP3_CEFatVlrPrz ,
                              ref decimal aP4_CEFatVlr3 ,
                              ref decimal aP5_CEFatVlr4 ,
                              ref string aP6_Aplicar_Fator_Peso )
   {
      pce03h1 objpce03h1;
      objpce03h1 = new pce03h1();
      objpce03h1.A25CMEmpCod = aP0_CMEmpCod;
      objpce03h1.AV21CEProFat = aP1_CEProFat;
      objpce03h1.AV22CEFatVlr = aP2_CEFatVlr;
      objpce03h1.AV25CEFatVlrPrz = aP3_CEFatVlrPrz;
      objpce03h1.AV26CEFatVlr3 = aP4_CEFatVlr3;
      objpce03h1.AV27CEFatVlr4 = aP5_CEFatVlr4;
      objpce03h1.AV28Aplicar_Fator_Peso = aP6_Aplicar_Fator_Peso;
      objpce03h1.context.SetSubmitInitialConfig(context);
      objpce03h1.initialize();
      // PropagateCulture wraps the callback so the pool thread runs under the caller's culture.
      // The queued instance is passed as the state object that executePrivateCatch casts back.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce03h1);
      // The ref arguments are assigned from this instance's fields, not from the queued instance,
      // whose run may not have started yet.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CEProFat=this.AV21CEProFat;
      aP2_CEFatVlr=this.AV22CEFatVlr;
      aP3_CEFatVlrPrz=this.AV25CEFatVlrPrz;
      aP4_CEFatVlr3=this.AV26CEFatVlr3;
      aP5_CEFatVlr4=this.AV27CEFatVlr4;
      aP6_Aplicar_Fator_Peso=this.AV28Aplicar_Fator_Peso;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      // Any exception from the background run is written to the event log under the code string
      // shown and then rethrown on the pool thread.
      try
      {
         ((pce03h1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Registering S111 first means that database errors raised by either cursor below are
      // handled by that routine.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
      // A factor code of zero or less skips all database work: wcm08h1 is called with code 99 and
      // two message texts, nothing is updated or committed, and cleanup still runs at the end.
      if ( ! ( AV21CEProFat > 0 ) )
      {
         args = new Object[] {(short)99, "", "FATOR INFORMADO", "INVÁLIDO !!!", "", "", "", AV38Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // AV38Pgmname is read back only when the argument array still holds all eight entries.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV38Pgmname = (string)(args[7]) ;
         }
      }
      else
      {
         /* Using cursor P017Y2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 0 receives, in this order, the company code, the flag and the factor code; each
         // fetch places one row into the one-element P017Y2 buffers.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV28Aplicar_Fator_Peso, AV21CEProFat});
         // Loops until the provider reports status 101 on cursor 0, which happens after the last
         // row has been read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A515CEProFab = P017Y2_A515CEProFab[0];
            A742CEProFat = P017Y2_A742CEProFat[0];
            A746CEProPes = P017Y2_A746CEProPes[0];
            A554CEProPre1T = P017Y2_A554CEProPre1T[0];
            A585CEProPreGe = P017Y2_A585CEProPreGe[0];
            A867CEProPre2T = P017Y2_A867CEProPre2T[0];
            A868CEProPre3T = P017Y2_A868CEProPre3T[0];
            A869CEProPre4T = P017Y2_A869CEProPre4T[0];
            A424CEProCod = P017Y2_A424CEProCod[0];
            // With the flag "S", prices come from the row's weight; with any other flag they come
            // from the number in CEProFab.
            if ( StringUtil.StrCmp(AV28Aplicar_Fator_Peso, "S") == 0 )
            {
               // Example: weight 2.5 with AV22CEFatVlr 4 gives Pre1T 10.0. A weight of zero or
               // less leaves all five prices as they were fetched.
               if ( A746CEProPes > Convert.ToDecimal( 0) )
               {
                  // A factor value of zero means leave this column alone, so each of the four
                  // factor values controls its own column or columns independently.
                  if ( AV22CEFatVlr != Convert.ToDecimal( 0) )
                  {
                     A554CEProPre1T = (decimal)(A746CEProPes*AV22CEFatVlr);
                  }
                  if ( AV25CEFatVlrPrz != Convert.ToDecimal( 0) )
                  {
                     // The second factor value sets two columns at once: PreGe and Pre2T receive
                     // the same product, for example weight 2.5 times 3 gives 7.5 in both.
                     A585CEProPreGe = (decimal)(A746CEProPes*AV25CEFatVlrPrz);
                     A867CEProPre2T = (decimal)(A746CEProPes*AV25CEFatVlrPrz);
                  }
                  if ( AV26CEFatVlr3 != Convert.ToDecimal( 0) )
                  {
                     A868CEProPre3T = (decimal)(A746CEProPes*AV26CEFatVlr3);
                  }
                  if ( AV27CEFatVlr4 != Convert.ToDecimal( 0) )
                  {
                     A869CEProPre4T = (decimal)(A746CEProPes*AV27CEFatVlr4);
                  }
               }
            }
            else
            {
               // When CEProFab contains a slash or backslash, each one is replaced by a comma and
               // the trimmed result is parsed with "." as the decimal separator before
               // multiplying.
               if ( ( StringUtil.StringSearch( A515CEProFab, "/", 1) != 0 ) || ( StringUtil.StringSearch( A515CEProFab, "\\", 1) != 0 ) )
               {
                  Gx_msg = StringUtil.Trim( StringUtil.StringReplace( A515CEProFab, "/", ","));
                  Gx_msg = StringUtil.Trim( StringUtil.StringReplace( Gx_msg, "\\", ","));
                  if ( AV22CEFatVlr != Convert.ToDecimal( 0) )
                  {
                     A554CEProPre1T = (decimal)(NumberUtil.Val( Gx_msg, ".")*AV22CEFatVlr);
                  }
                  if ( AV25CEFatVlrPrz != Convert.ToDecimal( 0) )
                  {
                     A585CEProPreGe = (decimal)(NumberUtil.Val( Gx_msg, ".")*AV25CEFatVlrPrz);
                     A867CEProPre2T = (decimal)(NumberUtil.Val( Gx_msg, ".")*AV25CEFatVlrPrz);
                  }
                  if ( AV26CEFatVlr3 != Convert.ToDecimal( 0) )
                  {
                     A868CEProPre3T = (decimal)(NumberUtil.Val( Gx_msg, ".")*AV26CEFatVlr3);
                  }
                  if ( AV27CEFatVlr4 != Convert.ToDecimal( 0) )
                  {
                     A869CEProPre4T = (decimal)(NumberUtil.Val( Gx_msg, ".")*AV27CEFatVlr4);
                  }
               }
               else
               {
                  // Without separators the text is parsed directly; a parsed value of zero leaves
                  // every price unchanged.
                  if ( NumberUtil.Val( A515CEProFab, ".") != Convert.ToDecimal( 0) )
                  {
                     if ( AV22CEFatVlr != Convert.ToDecimal( 0) )
                     {
                        A554CEProPre1T = (decimal)(NumberUtil.Val( A515CEProFab, ".")*AV22CEFatVlr);
                     }
                     if ( AV25CEFatVlrPrz != Convert.ToDecimal( 0) )
                     {
                        A585CEProPreGe = (decimal)(NumberUtil.Val( A515CEProFab, ".")*AV25CEFatVlrPrz);
                        A867CEProPre2T = (decimal)(NumberUtil.Val( A515CEProFab, ".")*AV25CEFatVlrPrz);
                     }
                     if ( AV26CEFatVlr3 != Convert.ToDecimal( 0) )
                     {
                        A868CEProPre3T = (decimal)(NumberUtil.Val( A515CEProFab, ".")*AV26CEFatVlr3);
                     }
                     if ( AV27CEFatVlr4 != Convert.ToDecimal( 0) )
                     {
                        A869CEProPre4T = (decimal)(NumberUtil.Val( A515CEProFab, ".")*AV27CEFatVlr4);
                     }
                  }
               }
            }
            // AV24Cnt is checked before it is incremented, so the first status message appears at
            // row 101 and then at every further hundredth row (201, 301, and so on).
            if ( AV24Cnt == 100 )
            {
               jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               AV24Cnt = 0;
            }
            AV24Cnt = (short)(AV24Cnt+1);
            /* Using cursor P017Y3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Every fetched row is written back, including rows whose prices did not change, keyed
            // by company code and product code. Cursor 1 is closed right after each update.
            pr_default.execute(1, new Object[] {A554CEProPre1T, A585CEProPreGe, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            // Marks CEPro as changed in the Default store's smart cache after every update.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Advances cursor 0; the while condition then checks for status 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // After the last row, wcm08h1 is called with code 10 and otherwise empty texts.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV38Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV38Pgmname = (string)(args[7]) ;
         }
         // All row updates are committed together here; nothing is committed inside the loop.
         context.CommitDataStores( "PCE03H1");
      }
      // Runs on both the invalid-factor path and the update path.
      cleanup();
   }

   /// <summary>
   /// Builds an error code plus a database text, lets evlavo70b adjust the end-of-operation flag, then
   /// passes the message to evlavo70a at supervisor level; the message is cleared afterwards.
   /// </summary>
   protected void S111( )
   {
      /* 'ACAO_INICIAL' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // The current Gx_eop value is passed to evlavo70b, and whatever it returns in the single
      // argument slot replaces Gx_eop. Gx_msg starts with the error number padded to three
      // characters, for example error 1 gives "  1" followed by Gx_dbt.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // The message and program name are taken back only when all six arguments are still present.
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV38Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Cursors are closed first; connections are closed only when this instance created its own
   /// context, and exitApplication always runs last.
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

   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV38Pgmname = "";
      scmdbuf = "";
      // One-element arrays into which cursor 0 writes each fetched row, in the same column order
      // that executePrivate copies out.
      P017Y2_A25CMEmpCod = new short[1] ;
      P017Y2_A515CEProFab = new string[] {""} ;
      P017Y2_A742CEProFat = new short[1] ;
      P017Y2_A746CEProPes = new decimal[1] ;
      P017Y2_A554CEProPre1T = new decimal[1] ;
      P017Y2_A585CEProPreGe = new decimal[1] ;
      P017Y2_A867CEProPre2T = new decimal[1] ;
      P017Y2_A868CEProPre3T = new decimal[1] ;
      P017Y2_A869CEProPre4T = new decimal[1] ;
      P017Y2_A424CEProCod = new long[1] ;
      A515CEProFab = "";
      Gx_msg = "";
      // The outer array is indexed by cursor number: entry 0 holds cursor 0's output buffers, and
      // entry 1 is empty because cursor 1 only updates.
      pr_default = new DataStoreProvider(context, new pce03h1__default(),
         new Object[][] {
             new Object[] {
            P017Y2_A25CMEmpCod, P017Y2_A515CEProFab, P017Y2_A742CEProFat, P017Y2_A746CEProPes, P017Y2_A554CEProPre1T, P017Y2_A585CEProPreGe, P017Y2_A867CEProPre2T, P017Y2_A868CEProPre3T, P017Y2_A869CEProPre4T, P017Y2_A424CEProCod
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV38Pgmname = "PCE03H1";
      AV38Pgmname = "PCE03H1";
      // Clears any earlier error number so S111 reports only errors raised during this run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// A-prefixed fields hold the columns of the current row, and AV-prefixed fields hold the
   /// caller's inputs and working values.
   /// </summary>
   private short A25CMEmpCod ;
   private short AV21CEProFat ;
   private short A742CEProFat ;
   /// <summary>
   /// Progress counter that starts at zero with each new instance; initialize does not reset it.
   /// </summary>
   private short AV24Cnt ;
   private short GXt_int1 ;
   private long A424CEProCod ;
   private decimal AV22CEFatVlr ;
   private decimal AV25CEFatVlrPrz ;
   private decimal AV26CEFatVlr3 ;
   private decimal AV27CEFatVlr4 ;
   private decimal A746CEProPes ;
   private decimal A554CEProPre1T ;
   private decimal A585CEProPreGe ;
   private decimal A867CEProPre2T ;
   private decimal A868CEProPre3T ;
   private decimal A869CEProPre4T ;
   private string AV28Aplicar_Fator_Peso ;
   private string AV38Pgmname ;
   private string scmdbuf ;
   private string A515CEProFab ;
   private string Gx_msg ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CEProFat ;
   private decimal aP2_CEFatVlr ;
   private decimal aP3_CEFatVlrPrz ;
   private decimal aP4_CEFatVlr3 ;
   private decimal aP5_CEFatVlr4 ;
   private string aP6_Aplicar_Fator_Peso ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   private short[] P017Y2_A25CMEmpCod ;
   private string[] P017Y2_A515CEProFab ;
   private short[] P017Y2_A742CEProFat ;
   private decimal[] P017Y2_A746CEProPes ;
   private decimal[] P017Y2_A554CEProPre1T ;
   private decimal[] P017Y2_A585CEProPreGe ;
   private decimal[] P017Y2_A867CEProPre2T ;
   private decimal[] P017Y2_A868CEProPre3T ;
   private decimal[] P017Y2_A869CEProPre4T ;
   private long[] P017Y2_A424CEProCod ;
}

}
