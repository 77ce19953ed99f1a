/*
 * Asks the user, in a four-field dialog, for a quantity mode, a group, a subgroup and whether to
 * include products without stock. It then reads the product rows of the given company and filial
 * that are not flagged X and match the group and subgroup filters. It calls pce21g with "I" for
 * each row that has positive stock, or for every row when zero stock is allowed. The
 * pce21h__default helper supplies the only cursor: it binds its four parameters and copies each
 * fetched row into one-element buffers that the procedure reads after every fetch. The order is
 * fixed: a constructor picks the data stores, initialize builds the cursor provider and shows the
 * dialog, and executePrivate runs only if the dialog was confirmed. Database errors during the run
 * go to S111, which hands them to two routines loaded by name.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pce21h : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Holds the company code received by execute; it is also the first cursor parameter and is
      /// passed on to pce21g for every row.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV11FilCod ;
      /// <summary>
      /// AV8CEGrpCod and AV9CESgrCod start at 0 and change only through the dialog; a value of 0
      /// makes the cursor accept every group or subgroup.
      /// </summary>
      protected short AV8CEGrpCod ;
      protected short AV9CESgrCod ;
      protected short A520CESgrCod ;
      protected short A519CEGrpCod ;
      protected short A678CEProFilCo ;
      /// <summary>
      /// GXt_ fields are scratch arguments passed by reference to pce21g; each branch resets its
      /// own set before its call, and S111 reuses GXt_int24.
      /// </summary>
      protected short GXt_int6 ;
      protected short GXt_int24 ;
      protected int GXt_int2 ;
      protected int GXt_int13 ;
      protected int GXt_int20 ;
      protected int GXt_int31 ;
      protected int GX_I ;
      protected long A424CEProCod ;
      protected long GXt_int7 ;
      protected long GXt_int14 ;
      protected long GXt_int15 ;
      protected long GXt_int16 ;
      protected long GXt_int17 ;
      protected long GXt_int18 ;
      protected long GXt_int25 ;
      protected long GXt_int32 ;
      protected long GXt_int33 ;
      protected long GXt_int34 ;
      protected long GXt_int35 ;
      protected long GXt_int36 ;
      /// <summary>
      /// Stock quantity of the current row; it decides whether the row is included and, in mode E,
      /// is passed to pce21g as a truncated integer.
      /// </summary>
      protected decimal A730CEProFQtdA ;
      protected decimal A554CEProPre1T ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal26 ;
      protected decimal GXt_decimal27 ;
      protected decimal GXt_decimal28 ;
      protected decimal GXt_decimal29 ;
      protected decimal GXt_decimal30 ;
      protected string AV10CETm2Prg ;
      /// <summary>
      /// Quantity mode: E sends the row's stock quantity, any other value sends 1.
      /// </summary>
      protected string AV15QtdEstOrUnd ;
      protected string scmdbuf ;
      protected string A518CEProFlg ;
      protected string A514CEProDes ;
      /// <summary>
      /// Only the value S lets rows with stock of zero or less through the filter.
      /// </summary>
      protected string AV12EstZer ;
      protected string GXt_char1 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      /// <summary>
      /// Fifty-element array filled with empty strings in initialize, passed by reference to each
      /// pce21g call and not reset between rows.
      /// </summary>
      protected string[] AV13V_CETM2 ;
      protected string GXt_char19 ;
      protected string GXt_char21 ;
      protected string GXt_char22 ;
      protected string GXt_char23 ;
      protected string Gx_msg ;
      protected string AV22Pgmname ;
      /// <summary>
      /// Set in initialize from the dialog result; when true, executePrivate returns before opening
      /// the cursor and without calling cleanup.
      /// </summary>
      protected bool askCanceled ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CETm2Prg ;
      protected string aP3_QtdEstOrUnd ;
      protected GeneXus.Data.GxErrorHandler ErrorHandler ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites on every fetch, so values must be copied
      /// out before readNext.
      /// </summary>
      protected short[] P005W2_A25CMEmpCod ;
      protected short[] P005W2_A520CESgrCod ;
      protected short[] P005W2_A519CEGrpCod ;
      protected string[] P005W2_A518CEProFlg ;
      protected short[] P005W2_A678CEProFilCo ;
      protected decimal[] P005W2_A730CEProFQtdA ;
      protected string[] P005W2_A514CEProDes ;
      protected long[] P005W2_A424CEProCod ;
      protected decimal[] P005W2_A554CEProPre1T ;
      /// <summary>
      /// Argument array for the routines loaded by name in S111; it is replaced before each call
      /// and read back afterwards.
      /// </summary>
      private object[] args;

      /// <summary>
      /// Standalone constructors create a fresh context, load its data stores and mark the instance
      /// as main, so cleanup will close the connections.
      /// </summary>
      public pce21h( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true;
         base.context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext()) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(base.context);
         base.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = base.context.GetDataStore("FendaRa");
         dsDefault = base.context.GetDataStore("Default");
      }

      public pce21h( )
      {
         base.context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext()) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(base.context);
         dsFendaRa = base.context.GetDataStore("FendaRa");
         dsDefault = base.context.GetDataStore("Default");
         base.IsMain = true;
         base.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Context-sharing constructors reuse the caller's context and set IsMain false, so cleanup
      /// leaves its connections open.
      /// </summary>
      public pce21h( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         base.context = context;
         base.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21h( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.context = context;
         base.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, then initialize shows the dialog and executePrivate runs
      /// the load; the fields are copied back, so the caller receives the quantity mode as edited
      /// in the dialog.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CETm2Prg ,
                           ref string aP3_QtdEstOrUnd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CETm2Prg = aP2_CETm2Prg;
         this.AV15QtdEstOrUnd = aP3_QtdEstOrUnd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CETm2Prg=this.AV10CETm2Prg;
         aP3_QtdEstOrUnd=this.AV15QtdEstOrUnd;
      }

      /// <summary>
      /// Runs the same sequence as execute, without a fourth argument, and returns the quantity
      /// mode left after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CETm2Prg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CETm2Prg = aP2_CETm2Prg;
         this.AV15QtdEstOrUnd = aP3_QtdEstOrUnd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CETm2Prg=this.AV10CETm2Prg;
         aP3_QtdEstOrUnd=this.AV15QtdEstOrUnd;
         return AV15QtdEstOrUnd ;
      }

      /// <summary>
      /// Builds a separate instance and shares the submit configuration with it. Its initialize,
      /// including the dialog, runs on the calling thread, and only executePrivate is queued on the
      /// thread pool. The ref arguments are then written from this instance's fields, not from the
      /// queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CETm2Prg ,
                                 ref string aP3_QtdEstOrUnd )
      {
         pce21h objpce21h;
         objpce21h = new pce21h();
         objpce21h.A25CMEmpCod = aP0_CMEmpCod;
         objpce21h.AV11FilCod = aP1_FilCod;
         objpce21h.AV10CETm2Prg = aP2_CETm2Prg;
         objpce21h.AV15QtdEstOrUnd = aP3_QtdEstOrUnd;
         objpce21h.context.SetSubmitInitialConfig(context);
         objpce21h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objpce21h));
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV11FilCod;
         aP2_CETm2Prg=this.AV10CETm2Prg;
         aP3_QtdEstOrUnd=this.AV15QtdEstOrUnd;
      }

      /// <summary>
      /// Entry point on the pool thread: logs any exception to the event log under SIL3000 and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce21h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         if ( this.askCanceled )
            return ;
         // Errors raised while the cursor runs are routed to S111; the context records the
         // operation Fetch and the table CEProF beforehand.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P005W2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV11FilCod, AV8CEGrpCod, AV9CESgrCod});
         // Cursor parameters go in the order company, filial, group, subgroup, matching
         // setParameters; the loop runs while the cursor status differs from 101, and readNext at
         // the end of each pass fetches the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the shared buffers before the next fetch overwrites
            // them.
            A520CESgrCod = P005W2_A520CESgrCod[0];
            A519CEGrpCod = P005W2_A519CEGrpCod[0];
            A518CEProFlg = P005W2_A518CEProFlg[0];
            A678CEProFilCo = P005W2_A678CEProFilCo[0];
            A730CEProFQtdA = P005W2_A730CEProFQtdA[0];
            A514CEProDes = P005W2_A514CEProDes[0];
            A424CEProCod = P005W2_A424CEProCod[0];
            A554CEProPre1T = P005W2_A554CEProPre1T[0];
            A520CESgrCod = P005W2_A520CESgrCod[0];
            A519CEGrpCod = P005W2_A519CEGrpCod[0];
            A518CEProFlg = P005W2_A518CEProFlg[0];
            A514CEProDes = P005W2_A514CEProDes[0];
            A554CEProPre1T = P005W2_A554CEProPre1T[0];
            // Example: stock 0 with EstZer N skips the row; stock 0 or -2 with EstZer S includes
            // it; stock 5 is included whatever EstZer holds.
            if ( ( A730CEProFQtdA > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV12EstZer, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV15QtdEstOrUnd, "E") == 0 )
               {
                  GXt_char1 = "I";
                  // The cast truncates toward zero, so a stock of 12.7 is sent as 12 and -2.5 as
                  // -2.
                  GXt_int2 = (int)(A730CEProFQtdA);
                  GXt_char3 = "";
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_int6 = 0;
                  GXt_int7 = 0;
                  GXt_decimal8 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal12 = 0;
                  GXt_int13 = 0;
                  GXt_int14 = 0;
                  GXt_int15 = 0;
                  GXt_int16 = 0;
                  GXt_int17 = 0;
                  GXt_int18 = 0;
                  new pce21g(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  AV11FilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV10CETm2Prg, ref  GXt_int2, ref  A554CEProPre1T, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_int6, ref  GXt_int7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  AV13V_CETM2) ;
                  // Stores back into the row field whatever pce21g left in the quantity argument.
                  A730CEProFQtdA = (decimal)(GXt_int2);
               }
               else
               {
                  GXt_char19 = "I";
                  // Any mode other than E passes quantity 1, with the same company, filial,
                  // description, product code, CETm2Prg value and price as mode E.
                  GXt_int20 = 1;
                  GXt_char21 = "";
                  GXt_char22 = "";
                  GXt_char23 = "";
                  GXt_int24 = 0;
                  GXt_int25 = 0;
                  GXt_decimal26 = 0;
                  GXt_decimal27 = 0;
                  GXt_decimal28 = 0;
                  GXt_decimal29 = 0;
                  GXt_decimal30 = 0;
                  GXt_int31 = 0;
                  GXt_int32 = 0;
                  GXt_int33 = 0;
                  GXt_int34 = 0;
                  GXt_int35 = 0;
                  GXt_int36 = 0;
                  new pce21g(context, remoteHandle, jContext).execute( ref  GXt_char19, ref  A25CMEmpCod, ref  AV11FilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV10CETm2Prg, ref  GXt_int20, ref  A554CEProPre1T, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_int24, ref  GXt_int25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_int31, ref  GXt_int32, ref  GXt_int33, ref  GXt_int34, ref  GXt_int35, ref  GXt_int36, ref  AV13V_CETM2) ;
               }
            }
            // Runs for every fetched row, including rows skipped by the stock test, so the status
            // line shows each product description.
            jContext.msgStatus( "Processando : "+A514CEProDes );
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which closes connections only for a main instance
         // and then exits the application.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Error routine installed by executePrivate. The message is the error code formatted in
      /// three characters, followed by Gx_dbt; for example, error 5 gives "  5" then that text.
      /// Gx_eop goes through evlavo70b and is written back to the context, and the message is
      /// cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int24 = context.Gx_eop;
         this.args = new Object [] {GXt_int24};
         // evlavo70b is loaded by name from "fldcmpro". Its result is taken back only when the args
         // array still holds exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The unboxing cast requires args[0] to still hold a boxed short; any other type
            // throws.
            GXt_int24 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int24;
         this.args = new Object [] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"};
         // evlavo70a receives the message, the program name and "SUPERVISOR". The message and name
         // are read back only when six elements remain.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // Cleared after both calls, so the message read back from evlavo70a is discarded.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the modal parameter dialog with four fields prefilled from the current values and
      /// returns whether the user confirmed. Field widths are 1, 3, 4 and 1 characters. A group or
      /// subgroup of 0 means all, matching the cursor's "= 0" test.
      /// </summary>
      protected bool doAsk( )
      {
         com.genexus.ui.GUIObjectString edtavQtdestorund_Internalname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectShort edtavCegrpcod_Internalname = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         com.genexus.ui.GUIObjectShort edtavCesgrcod_Internalname = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         com.genexus.ui.GUIObjectString edtavEstzer_Internalname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         edtavQtdestorund_Internalname.setValue( AV15QtdEstOrUnd );
         edtavCegrpcod_Internalname.setValue( (long)(AV8CEGrpCod) );
         edtavCesgrcod_Internalname.setValue( (long)(AV9CESgrCod) );
         edtavEstzer_Internalname.setValue( AV12EstZer );
         String title = "Incluir Produtos para Etiquetas por Grupo/SubGrupo";
         bool keepOpen = false;
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(title, keepOpen, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(edtavQtdestorund_Internalname, "Incluir Qtd [E]stoque Ou Qtd = [1]: ", 1) , new com.genexus.ui.GXAskObject(edtavCegrpcod_Internalname, "Grupo ( = 0 Todos Grupos)", 3) , new com.genexus.ui.GXAskObject(edtavCesgrcod_Internalname, "SubGrupo ( = 0 Todos SubGrupos)", 4) , new com.genexus.ui.GXAskObject(edtavEstzer_Internalname, "Incluir Produtos com Estoque <= 0 ? S = Incluir", 1) });
         // Values are copied back even on cancel; executePrivate then returns before using them.
         AV15QtdEstOrUnd = edtavQtdestorund_Internalname.getValue();
         AV8CEGrpCod = edtavCegrpcod_Internalname.getValue();
         AV9CESgrCod = edtavCesgrcod_Internalname.getValue();
         AV12EstZer = edtavEstzer_Internalname.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// CloseOpenCursors is empty here; the cursor is closed explicitly in executePrivate before
      /// this runs.
      /// </summary>
      override public void cleanup( )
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
      /// Must run before executePrivate: it creates the error handler, the row buffers and the
      /// cursor provider that binds them to pce21h__default, and it ends by showing the dialog.
      /// Because of that last step, every entry point, including executeSubmit, displays the dialog
      /// on the calling thread.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P005W2_A25CMEmpCod = new short[1] ;
         P005W2_A520CESgrCod = new short[1] ;
         P005W2_A519CEGrpCod = new short[1] ;
         P005W2_A518CEProFlg = new string[] {""} ;
         P005W2_A678CEProFilCo = new short[1] ;
         P005W2_A730CEProFQtdA = new decimal[1] ;
         P005W2_A514CEProDes = new string[] {""} ;
         P005W2_A424CEProCod = new long[1] ;
         P005W2_A554CEProPre1T = new decimal[1] ;
         A518CEProFlg = "";
         A514CEProDes = "";
         AV12EstZer = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV13V_CETM2 = new string [50] ;
         GX_I = 1 ;
         // The loop is 1-based, so GX_I from 1 to 50 fills indexes 0 to 49.
         while ( GX_I <= 50 )
         {
            AV13V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char19 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         Gx_msg = "";
         AV22Pgmname = "";
         // The buffer order here must match the buf indexes used by getResults: buf[0] is the
         // company and buf[8] is the price.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce21h__default(),
            new Object[][] {
                new Object[] {
               P005W2_A25CMEmpCod, P005W2_A520CESgrCod, P005W2_A519CEGrpCod, P005W2_A518CEProFlg, P005W2_A678CEProFilCo, P005W2_A730CEProFQtdA, P005W2_A514CEProDes, P005W2_A424CEProCod, P005W2_A554CEProPre1T
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV22Pgmname = "PCE21H";
         /* GeneXus formulas. */
         AV22Pgmname = "PCE21H";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

   }

   /// <summary>
   /// Holds the SQL and the parameter and result mapping for cursor 0; the definitions are built
   /// once in a static field and shared by every instance.
   /// </summary>
   public class pce21h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP005W2;
          prmP005W2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CESgrCod",SqlDbType.SmallInt,4,0}
          };
          // Joins the product-by-filial rows to the product rows on company and product code and
          // drops products flagged X. A group or subgroup of 0 matches anything; for example,
          // group 0 with subgroup 7 returns subgroup 7 products of every group. NOLOCK reads
          // without shared locks, so uncommitted changes may appear.
          def= new CursorDef[] {
              new CursorDef("P005W2", "SELECT T1.[CMEmpCod], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CEProFilCo], T1.[CEProFQtdA], T2.[CEProDes], T1.[CEProCod], T2.[CEProPre1T] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CEProFilCo] = @AV11FilCod) AND (T2.[CEProFlg] <> 'X') AND (T2.[CEGrpCod] = @AV8CEGrpCod or @AV8CEGrpCod = 0) AND (T2.[CESgrCod] = @AV9CESgrCod or @AV9CESgrCod = 0) ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005W2, 100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the caller's one-element buffers by column ordinal 1 to 9; the
    /// flag is read with length 1 and the description with length 35.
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
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 35);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
       }
    }

    /// <summary>
    /// Binds the four values positionally as smallints; parms must hold boxed shorts in the order
    /// company, filial, group, subgroup, or the casts throw.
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
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
       }
    }

 }

 /// <summary>
 /// Empty window wrapper that only forwards the handle and model context to GXJWin.
 /// </summary>
 public class pce21i_wrapper : GeneXus.Windows.GXJWin
 {
    public pce21i_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }

 }

}
