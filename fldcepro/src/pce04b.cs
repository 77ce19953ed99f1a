/*
 * Two classes take part in a copy of a kit. The procedure class pce04b copies the CEKT1 header and
 * CEKT2 component lines of a model kit into a new kit code. Its cost and table price come from the
 * CEPro row of the new product, and each component quantity is scaled by a multiplier. The
 * procedure runs six numbered cursors through pr_default, whose buffers are set up in initialize
 * and filled by the provider on each fetch. Each insert updates Gx_err and Gx_emsg, and the work
 * is committed once at the end under the name PCE04B. The helper pce16h__default defines one
 * parameterised SELECT on CEPro by company and product code.
 */
using System;
using System.Data;
namespace GeneXus.Programs {
/// <summary>
/// Supplies the SQL text, parameter types and result mapping for a single CEPro lookup cursor,
/// indexed 0.
/// </summary>
public class pce16h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
 /// <summary>
 /// Shared by every instance because it is static; it stays null until the first getCursors call
 /// builds it.
 /// </summary>
 private static GeneXus.Data.NTier.ADO.CursorDef[] def;
 /// <summary>
 /// Returns one fresh ForEachCursor per call, but the definition array behind it is built at most
 /// once.
 /// </summary>
 public GeneXus.Data.NTier.ICursor[] getCursors( )
 {
   cursorDefinitions();
   GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
   cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
   return cursors;
 }

 private void cursorDefinitions( )
 {
  // The null check makes the definition build once. Later calls reuse the same CursorDef array.
  if ( def == null )
  {
  Object[] prmP004X2;
   // Parameter order matches the placeholders in the WHERE clause: a SmallInt company code with
   // precision 3, then a Decimal product code with precision 18.
   prmP004X2 = new Object[] {
   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
   };
   def= new GeneXus.Data.NTier.ADO.CursorDef[] {
       new GeneXus.Data.NTier.ADO.CursorDef("P004X2", "SELECT [CMEmpCod], [CEProCod], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004X2, 1,0,false,true)
  };
  }
 }
 /// <summary>
 /// Copies the current row into single-element typed arrays supplied by the caller. A cursor index
 /// with no case leaves buf untouched.
 /// </summary>
 public void getResults( int cursor ,
                         GeneXus.Data.NTier.IFieldGetter rslt ,
                         Object[] buf )
 {
   switch ( cursor )
   {
         case 0 :
            ((short[]) buf[0])[0] = rslt.getShort(1) ;
            ((long[]) buf[1])[0] = rslt.getLong(2) ;
            ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
            return;
   }
 }

 /// <summary>
 /// Binds parms positionally. The casts require parms[0] to be a boxed short and parms[1] a boxed
 /// long, or an InvalidCastException follows.
 /// </summary>
 public void setParameters( int cursor ,
                            GeneXus.Data.NTier.IFieldSetter stmt ,
                            Object[] parms )
 {
      switch (cursor)
      {
                  case 0 :
                                              stmt.SetParameter(1, (short)parms[ 0 ]);
                                              stmt.SetParameter(2, (long)parms[ 1 ]);
                                              return;
      }
 }

}

}
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members; it only forwards the window handle and model context to its base.
   /// </summary>
   public class pce04b_wrapper : GeneXus.Windows.GXJWin
   {
      public pce04b_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
using System;
using System.Data;
/// <summary>
/// Runs a kit copy as a Windows procedure. The public entry points all end in executePrivate.
/// </summary>
public class pce04b : GeneXus.Windows.GXWinProcedure
{
   public pce04b( int hnd ,  com.genexus.ModelContext jContext )
      : base(hnd, jContext)
   {
      // An instance built on its own context owns it and loads its data stores before looking up
      // FendaRa and Default.
      IsMain = true ;
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Does the same setup as the handle-based constructor without passing a handle or model context
   /// to the base. executeSubmit uses it, so a queued run owns its context.
   /// </summary>
   public pce04b( )
   {
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context, and IsMain false keeps cleanup from closing connections the
   /// caller still needs.
   /// </summary>
   public pce04b( GeneXus.Application.IGxContext context )
      : base( -1 , null )
   {
      this.context = context;
      this.IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the context-only constructor, but forwards the window handle and model context to the
   /// base.
   /// </summary>
   public pce04b( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
      : base( hnd,  jContext )
   {
      this.context = context;
      this.IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Holds nothing to release; it has an empty body.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Copies every ref argument into fields, runs the procedure, then writes the fields back to the
   /// caller. Any value changed during the run is returned.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref long aP2_CodKitModelo ,
                        ref long aP3_CodKitNovo ,
                        ref long aP4_CodEmb ,
                        ref long aP5_VlrQtd ,
                        ref string aP6_UsuNom )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV13CodKitModelo = aP2_CodKitModelo;
      this.AV14CodKitNovo = aP3_CodKitNovo;
      this.AV24CodEmb = aP4_CodEmb;
      this.AV16VlrQtd = aP5_VlrQtd;
      this.AV11UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CodKitModelo=this.AV13CodKitModelo;
      aP3_CodKitNovo=this.AV14CodKitNovo;
      aP4_CodEmb=this.AV24CodEmb;
      aP5_VlrQtd=this.AV16VlrQtd;
      aP6_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Returns AV11UsuNom instead of taking the user name as a parameter.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_CodKitModelo ,
                             ref long aP3_CodKitNovo ,
                             ref long aP4_CodEmb ,
                             ref long aP5_VlrQtd )
   {
      this.AV9Ec = aP0_Ec;
      this.AV10FilCod = aP1_FilCod;
      this.AV13CodKitModelo = aP2_CodKitModelo;
      this.AV14CodKitNovo = aP3_CodKitNovo;
      this.AV24CodEmb = aP4_CodEmb;
      this.AV16VlrQtd = aP5_VlrQtd;
      // aP6_UsuNom here resolves to the class field of that name, since this method has no such
      // parameter.
      this.AV11UsuNom = aP6_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CodKitModelo=this.AV13CodKitModelo;
      aP3_CodKitNovo=this.AV14CodKitNovo;
      aP4_CodEmb=this.AV24CodEmb;
      aP5_VlrQtd=this.AV16VlrQtd;
      aP6_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   /// <summary>
   /// Runs the procedure on a thread-pool thread using a separate instance with its own context.
   /// The method returns before that work finishes.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref long aP2_CodKitModelo ,
                              ref long aP3_CodKitNovo ,
                              ref long aP4_CodEmb ,
                              ref long aP5_VlrQtd ,
                              ref string aP6_UsuNom )
   {
      pce04b objpce04b;
      objpce04b = new pce04b();
      objpce04b.AV9Ec = aP0_Ec;
      objpce04b.AV10FilCod = aP1_FilCod;
      objpce04b.AV13CodKitModelo = aP2_CodKitModelo;
      objpce04b.AV14CodKitNovo = aP3_CodKitNovo;
      objpce04b.AV24CodEmb = aP4_CodEmb;
      objpce04b.AV16VlrQtd = aP5_VlrQtd;
      objpce04b.AV11UsuNom = aP6_UsuNom;
      // Must run before initialize so the new context takes the caller's submit settings before
      // the data store provider is built.
      objpce04b.context.SetSubmitInitialConfig(context);
      objpce04b.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce04b);
      // These write back this instance's fields, not the worker's results, because the queued run
      // has not necessarily finished.
      aP0_Ec=this.AV9Ec;
      aP1_FilCod=this.AV10FilCod;
      aP2_CodKitModelo=this.AV13CodKitModelo;
      aP3_CodKitNovo=this.AV14CodKitNovo;
      aP4_CodEmb=this.AV24CodEmb;
      aP5_VlrQtd=this.AV16VlrQtd;
      aP6_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Logs any exception from a queued run under the key SIL3000, then rethrows it on the worker
   /// thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce04b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Runs three steps in order. It reads the new product's cost and price, inserts one CEKT1
   /// header for the new kit, and then inserts two CEKT2 rows for each model component line. A
   /// commit and cleanup follow.
   /// </summary>
   void executePrivate( )
   {
      // From here on, data errors raised through pr_default are routed to S111.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      bool okpar = true ;
      // Gx_ope and Gx_etb describe the current operation and table for the error routine, so they
      // are reset before each cursor call.
      context.Gx_ope = "Fetch" ;
      context.Gx_etb = "CEPro" ;
      // Cursor 0 looks up CEPro by company AV9Ec and the new kit code AV14CodKitNovo. Each loop
      // below runs until getStatus reports 101.
      pr_default.execute(0, new Object[] {AV9Ec, AV14CodKitNovo});
      while ( (pr_default.getStatus(0) != 101) )
      {
         A424CEProCod = P01X12_A424CEProCod[0] ;
         A25CMEmpCod = P01X12_A25CMEmpCod[0] ;
         A538CEPro1Cus = P01X12_A538CEPro1Cus[0] ;
         A554CEProPre1T = P01X12_A554CEProPre1T[0] ;
         AV18CEPro1Cus = A538CEPro1Cus ;
         AV19CEProPre1Tab = A554CEProPre1T ;
         okpar = false ;
         // Only the first matching row is used; the loop exits after one pass. If no row matches,
         // AV18 and AV19 keep their current values, which are zero on a fresh instance.
         if (true) break;
      }
      pr_default.close(0);
      context.Gx_ope = "Fetch" ;
      context.Gx_etb = "CEKT1" ;
      // Cursor 1 reads the model kit's header. As with cursor 0, at most one row is processed.
      pr_default.execute(1, new Object[] {AV9Ec, AV13CodKitModelo});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A854CEKT1CusOr = P01X13_A854CEKT1CusOr[0] ;
         A853CEKT1PreTa = P01X13_A853CEKT1PreTa[0] ;
         A864CEKT1CodOr = P01X13_A864CEKT1CodOr[0] ;
         A25CMEmpCod = P01X13_A25CMEmpCod[0] ;
         A6023CEKT1AtuPr = P01X13_A6023CEKT1AtuPr[0] ;
         A5416CEKT1TabPr = P01X13_A5416CEKT1TabPr[0] ;
         A852CEKT1Eli = P01X13_A852CEKT1Eli[0] ;
         // The fetched key and price fields are saved in the W copies before they are overwritten
         // for the insert, then restored afterwards. This lets the open cursor's view of the row
         // stay as fetched.
         W25CMEmpCod = A25CMEmpCod;
         W864CEKT1CodOr = A864CEKT1CodOr;
         W25CMEmpCod = A25CMEmpCod;
         W864CEKT1CodOr = A864CEKT1CodOr;
         W854CEKT1CusOr = A854CEKT1CusOr;
         W853CEKT1PreTa = A853CEKT1PreTa;
         // The inserted header keeps the model's Eli, TabPr and AtuPr values. Its company, kit
         // code, cost and table price are replaced.
         A25CMEmpCod = AV9Ec ;
         A864CEKT1CodOr = AV14CodKitNovo ;
         A854CEKT1CusOr = AV18CEPro1Cus ;
         A853CEKT1PreTa = AV19CEProPre1Tab ;
         context.Gx_ope = "Insert" ;
         context.Gx_etb = "CEKT1" ;
         pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr, A5416CEKT1TabPr, A6023CEKT1AtuPr});
         // The insert cursor is closed before its status is read; the status then decides Gx_err.
         pr_default.close(2);
         // Marks CEKT1 as changed so cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CEKT1") ;
         // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
         // status clears both.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         A25CMEmpCod = W25CMEmpCod;
         A864CEKT1CodOr = W864CEKT1CodOr;
         A854CEKT1CusOr = W854CEKT1CusOr;
         A853CEKT1PreTa = W853CEKT1PreTa;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEKT2" ;
         // Cursor 3 walks every CEKT2 component line of the model kit. It is opened inside the
         // header loop, so it runs only when a model header exists.
         pr_default.execute(3, new Object[] {AV9Ec, AV13CodKitModelo});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A865CEKT2CodPr = P01X15_A865CEKT2CodPr[0] ;
            A864CEKT1CodOr = P01X15_A864CEKT1CodOr[0] ;
            A25CMEmpCod = P01X15_A25CMEmpCod[0] ;
            A8205CEKT2Pre_V = P01X15_A8205CEKT2Pre_V[0] ;
            A7933CEKT2Calc = P01X15_A7933CEKT2Calc[0] ;
            A7929CEKT2QTDOr = P01X15_A7929CEKT2QTDOr[0] ;
            A6431CEKT2PrcCu = P01X15_A6431CEKT2PrcCu[0] ;
            A862CEKT2PrcCP = P01X15_A862CEKT2PrcCP[0] ;
            A861CEKT2TotVd = P01X15_A861CEKT2TotVd[0] ;
            A860CEKT2TotCu = P01X15_A860CEKT2TotCu[0] ;
            A856CEKT2Qtd = P01X15_A856CEKT2Qtd[0] ;
            W25CMEmpCod = A25CMEmpCod;
            W864CEKT1CodOr = A864CEKT1CodOr;
            // The component code is kept in AV20 because the A fields are reassigned for each
            // insert.
            AV20CEKT2CodPro = A865CEKT2CodPr ;
            W25CMEmpCod = A25CMEmpCod;
            W864CEKT1CodOr = A864CEKT1CodOr;
            W865CEKT2CodPr = A865CEKT2CodPr;
            W856CEKT2Qtd = A856CEKT2Qtd;
            A25CMEmpCod = AV9Ec ;
            A864CEKT1CodOr = AV14CodKitNovo ;
            A865CEKT2CodPr = AV20CEKT2CodPro ;
            // The quantity is scaled by the multiplier. For example, a model line with quantity
            // 2.5 and AV16VlrQtd 3 gives a new line with quantity 7.5. The totals, prices and
            // other columns are copied unchanged.
            A856CEKT2Qtd = (decimal)(AV16VlrQtd*A856CEKT2Qtd) ;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CEKT2" ;
            pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A856CEKT2Qtd, A860CEKT2TotCu, A861CEKT2TotVd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc, A8205CEKT2Pre_V});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A25CMEmpCod = W25CMEmpCod;
            A864CEKT1CodOr = W864CEKT1CodOr;
            A865CEKT2CodPr = W865CEKT2CodPr;
            A856CEKT2Qtd = W856CEKT2Qtd;
            // The restored values are saved again so the second insert can restore them in turn.
            W25CMEmpCod = A25CMEmpCod;
            W864CEKT1CodOr = A864CEKT1CodOr;
            W865CEKT2CodPr = A865CEKT2CodPr;
            W856CEKT2Qtd = A856CEKT2Qtd;
            A25CMEmpCod = AV9Ec ;
            A864CEKT1CodOr = AV14CodKitNovo ;
            // The second insert adds product AV24CodEmb with quantity 1 to the new kit. It is
            // attempted once for each component line of the model.
            A865CEKT2CodPr = AV24CodEmb ;
            A856CEKT2Qtd = 1 ;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CEKT2" ;
            pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A856CEKT2Qtd, A860CEKT2TotCu, A861CEKT2TotVd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc, A8205CEKT2Pre_V});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A25CMEmpCod = W25CMEmpCod;
            A864CEKT1CodOr = W864CEKT1CodOr;
            A865CEKT2CodPr = W865CEKT2CodPr;
            A856CEKT2Qtd = W856CEKT2Qtd;
            // The model row's key is restored before readNext so the cursor continues from the
            // fetched data.
            A25CMEmpCod = W25CMEmpCod;
            A864CEKT1CodOr = W864CEKT1CodOr;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         A25CMEmpCod = W25CMEmpCod;
         A864CEKT1CodOr = W864CEKT1CodOr;
         okpar = false ;
         if (true) break;
      }
      pr_default.close(1);
      // One commit covers the header and all component inserts of this run.
      context.CommitDataStores( "PCE04B");
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the handler. It builds a message from Gx_err, formatted to
   /// width 3 with no decimals, followed by Gx_dbt. It then calls two routines by name through
   /// ClassLoader.
   /// </summary>
   protected void S111( )
   {
      Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
      GXt_int1 = context.Gx_eop ;
      args = new Object[] {GXt_int1} ;
      // evlavo70b may change the error option. Its result is copied back only when args still
      // holds exactly one element.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      // The message is passed with the program name and the fixed value SUPERVISOR. The message
      // and name are read back only if six arguments return.
      args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV40Pgmname = (String)(args[1]) ;
      }
      // The message is cleared so a later error starts from an empty text.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this instance created its own context, that is when IsMain
   /// is true.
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
   /// Must run before executePrivate. It allocates the one-element buffers that the provider fills
   /// on each fetch and wires them to cursors 0 to 5 in order.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "" ;
      P01X12_A424CEProCod = new long[1];
      P01X12_A25CMEmpCod = new short[1];
      P01X12_A538CEPro1Cus = new decimal[1];
      P01X12_A554CEProPre1T = new decimal[1];
      P01X13_A854CEKT1CusOr = new decimal[1];
      P01X13_A853CEKT1PreTa = new decimal[1];
      P01X13_A864CEKT1CodOr = new long[1];
      P01X13_A25CMEmpCod = new short[1];
      P01X13_A6023CEKT1AtuPr = new string[] {""};
      P01X13_A5416CEKT1TabPr = new short[1];
      P01X13_A852CEKT1Eli = new string[] {""};
      A6023CEKT1AtuPr = "" ;
      A852CEKT1Eli = "" ;
      Gx_emsg = "" ;
      P01X15_A865CEKT2CodPr = new long[1];
      P01X15_A864CEKT1CodOr = new long[1];
      P01X15_A25CMEmpCod = new short[1];
      P01X15_A8205CEKT2Pre_V = new decimal[1];
      P01X15_A7933CEKT2Calc = new short[1];
      P01X15_A7929CEKT2QTDOr = new decimal[1];
      P01X15_A6431CEKT2PrcCu = new decimal[1];
      P01X15_A862CEKT2PrcCP = new decimal[1];
      P01X15_A861CEKT2TotVd = new decimal[1];
      P01X15_A860CEKT2TotCu = new decimal[1];
      P01X15_A856CEKT2Qtd = new decimal[1];
      Gx_msg = "" ;
      AV40Pgmname = "" ;
      // The buffer groups are positional. Group 0 feeds the CEPro read, group 1 the CEKT1 read and
      // group 3 the CEKT2 read. The insert cursors 2, 4 and 5 return no columns and get empty
      // groups.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce04b__default(),
         new Object[][] {
             new Object[] {
            P01X12_A424CEProCod, P01X12_A25CMEmpCod, P01X12_A538CEPro1Cus, P01X12_A554CEProPre1T
            }
            , new Object[] {
            P01X13_A854CEKT1CusOr, P01X13_A853CEKT1PreTa, P01X13_A864CEKT1CodOr, P01X13_A25CMEmpCod, P01X13_A6023CEKT1AtuPr, P01X13_A5416CEKT1TabPr, P01X13_A852CEKT1Eli
            }
            , new Object[] {
            }
            , new Object[] {
            P01X15_A865CEKT2CodPr, P01X15_A864CEKT1CodOr, P01X15_A25CMEmpCod, P01X15_A8205CEKT2Pre_V, P01X15_A7933CEKT2Calc, P01X15_A7929CEKT2QTDOr, P01X15_A6431CEKT2PrcCu, P01X15_A862CEKT2PrcCP, P01X15_A861CEKT2TotVd, P01X15_A860CEKT2TotCu,
            P01X15_A856CEKT2Qtd
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV40Pgmname = "PCE04B" ;
      AV40Pgmname = "PCE04B" ;
      // A fresh run starts with no recorded error.
      context.Gx_err = 0 ;
   }

   private short AV9Ec ;
   private short AV10FilCod ;
   private short A25CMEmpCod ;
   private short A5416CEKT1TabPr ;
   /// <summary>
   /// W fields hold saved copies of A fields while those are reused to build an insert row.
   /// </summary>
   private short W25CMEmpCod ;
   private short A7933CEKT2Calc ;
   private short GXt_int1 ;
   private int GX_INS27 ;
   private int GX_INS28 ;
   private long AV13CodKitModelo ;
   private long AV14CodKitNovo ;
   private long AV24CodEmb ;
   /// <summary>
   /// Quantity multiplier applied to each copied component line.
   /// </summary>
   private long AV16VlrQtd ;
   private long A424CEProCod ;
   private long A864CEKT1CodOr ;
   private long W864CEKT1CodOr ;
   private long A865CEKT2CodPr ;
   private long AV20CEKT2CodPro ;
   private long W865CEKT2CodPr ;
   private decimal A538CEPro1Cus ;
   private decimal A554CEProPre1T ;
   /// <summary>
   /// Cost and table price read from CEPro and written into the new kit header.
   /// </summary>
   private decimal AV18CEPro1Cus ;
   private decimal AV19CEProPre1Tab ;
   private decimal A854CEKT1CusOr ;
   private decimal A853CEKT1PreTa ;
   private decimal W854CEKT1CusOr ;
   private decimal W853CEKT1PreTa ;
   private decimal A8205CEKT2Pre_V ;
   private decimal A7929CEKT2QTDOr ;
   private decimal A6431CEKT2PrcCu ;
   private decimal A862CEKT2PrcCP ;
   private decimal A861CEKT2TotVd ;
   private decimal A860CEKT2TotCu ;
   private decimal A856CEKT2Qtd ;
   private decimal W856CEKT2Qtd ;
   private string AV11UsuNom ;
   private string scmdbuf ;
   private string A6023CEKT1AtuPr ;
   private string A852CEKT1Eli ;
   private string Gx_emsg ;
   private string Gx_msg ;
   private string AV40Pgmname ;
   private bool returnInSub ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private long aP2_CodKitModelo ;
   private long aP3_CodKitNovo ;
   private long aP4_CodEmb ;
   private long aP5_VlrQtd ;
   private string aP6_UsuNom ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Created in initialize; executing cursors through it before that would fail.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers for cursor 0. Each array has exactly one element, which the provider overwrites
   /// on every row.
   /// </summary>
   private long[] P01X12_A424CEProCod ;
   private short[] P01X12_A25CMEmpCod ;
   private decimal[] P01X12_A538CEPro1Cus ;
   private decimal[] P01X12_A554CEProPre1T ;
   private decimal[] P01X13_A854CEKT1CusOr ;
   private decimal[] P01X13_A853CEKT1PreTa ;
   private long[] P01X13_A864CEKT1CodOr ;
   private short[] P01X13_A25CMEmpCod ;
   private string[] P01X13_A6023CEKT1AtuPr ;
   private short[] P01X13_A5416CEKT1TabPr ;
   private string[] P01X13_A852CEKT1Eli ;
   private long[] P01X15_A865CEKT2CodPr ;
   private long[] P01X15_A864CEKT1CodOr ;
   private short[] P01X15_A25CMEmpCod ;
   private decimal[] P01X15_A8205CEKT2Pre_V ;
   private short[] P01X15_A7933CEKT2Calc ;
   private decimal[] P01X15_A7929CEKT2QTDOr ;
   private decimal[] P01X15_A6431CEKT2PrcCu ;
   private decimal[] P01X15_A862CEKT2PrcCP ;
   private decimal[] P01X15_A861CEKT2TotVd ;
   private decimal[] P01X15_A860CEKT2TotCu ;
   private decimal[] P01X15_A856CEKT2Qtd ;
   private Object[] args ;
}

}
