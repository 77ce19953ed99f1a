/*
 * Sets promotion prices for each product of a group. A dialog asks for four prices. Then, for
 * every product that the group query returns, the CEDCV2 row for the given company, branch and
 * CEDCV1 code gets those prices, or a new row is inserted when none exists. execute and executeUdp
 * first run initialize, which builds the cursors and shows the dialog, and then run executePrivate
 * on the same instance. executeSubmit runs a separate instance on the thread pool. executePrivate
 * walks cursor 0 and calls S111 for each product; S111 reads cursor 1 and then updates through
 * cursor 2 or inserts through cursor 3. All of this work is committed once at the end. State
 * passes between these methods only through instance fields, so initialize must run before
 * executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce01i1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone form that creates and owns its own context and data stores, so IsMain is true
      /// and cleanup closes the connections.
      /// </summary>
      public pce01i1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless owning form, also used by executeSubmit to build the background instance.
      /// </summary>
      public pce01i1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce01i1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01i1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Inputs are copied into fields, worked on, and copied back, so callers see the values after
      /// the run. aP3_CeproCod returns the last product handled, because executePrivate overwrites
      /// AV10CeproCod for each product. The four prices return as left in the dialog.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CEDCV1Cod ,
                           ref long aP3_CeproCod ,
                           ref decimal aP4_CEDCV2PreVis ,
                           ref decimal aP5_CEDCV2PrePrz ,
                           ref decimal aP6_CEDCV2Pr_VisGel ,
                           ref decimal aP7_CEDCV2Pre_PrzGel ,
                           ref long aP8_CEAgrCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV10CeproCod = aP3_CeproCod;
         this.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
         this.AV17CEDCV2PrePrz = aP5_CEDCV2PrePrz;
         this.AV15CEDCV2Pr_VisGel = aP6_CEDCV2Pr_VisGel;
         this.AV16CEDCV2Pre_PrzGel = aP7_CEDCV2Pre_PrzGel;
         this.AV9CEAgrCod = aP8_CEAgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CeproCod=this.AV10CeproCod;
         aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
         aP5_CEDCV2PrePrz=this.AV17CEDCV2PrePrz;
         aP6_CEDCV2Pr_VisGel=this.AV15CEDCV2Pr_VisGel;
         aP7_CEDCV2Pre_PrzGel=this.AV16CEDCV2Pre_PrzGel;
         aP8_CEAgrCod=this.AV9CEAgrCod;
      }

      /// <summary>
      /// Same flow as execute but without a group parameter; it returns AV9CEAgrCod as it stands
      /// after the run.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CEDCV1Cod ,
                              ref long aP3_CeproCod ,
                              ref decimal aP4_CEDCV2PreVis ,
                              ref decimal aP5_CEDCV2PrePrz ,
                              ref decimal aP6_CEDCV2Pr_VisGel ,
                              ref decimal aP7_CEDCV2Pre_PrzGel )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV10CeproCod = aP3_CeproCod;
         this.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
         this.AV17CEDCV2PrePrz = aP5_CEDCV2PrePrz;
         this.AV15CEDCV2Pr_VisGel = aP6_CEDCV2Pr_VisGel;
         this.AV16CEDCV2Pre_PrzGel = aP7_CEDCV2Pre_PrzGel;
         this.AV9CEAgrCod = aP8_CEAgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CeproCod=this.AV10CeproCod;
         aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
         aP5_CEDCV2PrePrz=this.AV17CEDCV2PrePrz;
         aP6_CEDCV2Pr_VisGel=this.AV15CEDCV2Pr_VisGel;
         aP7_CEDCV2Pre_PrzGel=this.AV16CEDCV2Pre_PrzGel;
         aP8_CEAgrCod=this.AV9CEAgrCod;
         return AV9CEAgrCod ;
      }

      /// <summary>
      /// Copies the inputs into a fresh instance and calls its initialize here, so the dialog
      /// appears on the calling thread. Only the database work is queued on the thread pool, and
      /// the call returns without waiting for it. The values copied back come from this instance,
      /// not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CEDCV1Cod ,
                                 ref long aP3_CeproCod ,
                                 ref decimal aP4_CEDCV2PreVis ,
                                 ref decimal aP5_CEDCV2PrePrz ,
                                 ref decimal aP6_CEDCV2Pr_VisGel ,
                                 ref decimal aP7_CEDCV2Pre_PrzGel ,
                                 ref long aP8_CEAgrCod )
      {
         pce01i1 objpce01i1;
         objpce01i1 = new pce01i1();
         objpce01i1.AV8CMEmpCod = aP0_CMEmpCod;
         objpce01i1.AV11CMFilCod = aP1_CMFilCod;
         objpce01i1.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         objpce01i1.AV10CeproCod = aP3_CeproCod;
         objpce01i1.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
         objpce01i1.AV17CEDCV2PrePrz = aP5_CEDCV2PrePrz;
         objpce01i1.AV15CEDCV2Pr_VisGel = aP6_CEDCV2Pr_VisGel;
         objpce01i1.AV16CEDCV2Pre_PrzGel = aP7_CEDCV2Pre_PrzGel;
         objpce01i1.AV9CEAgrCod = aP8_CEAgrCod;
         objpce01i1.context.SetSubmitInitialConfig(context);
         objpce01i1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01i1);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CeproCod=this.AV10CeproCod;
         aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
         aP5_CEDCV2PrePrz=this.AV17CEDCV2PrePrz;
         aP6_CEDCV2Pr_VisGel=this.AV15CEDCV2Pr_VisGel;
         aP7_CEDCV2Pre_PrzGel=this.AV16CEDCV2Pre_PrzGel;
         aP8_CEAgrCod=this.AV9CEAgrCod;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "SIL3000" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01i1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog is not confirmed; on that path nothing
         // is read, written or committed.
         if ( askCanceled )
         {
            return ;
         }
         // From here on, a database error calls S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Gx_ope and Gx_etb record the current operation and table for the error handling.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P001J2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEAgrCod});
         // Status 101 marks the end of the result set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A516CEAgrCod = P001J2_A516CEAgrCod[0];
            n516CEAgrCod = P001J2_n516CEAgrCod[0];
            A25CMEmpCod = P001J2_A25CMEmpCod[0];
            A424CEProCod = P001J2_A424CEProCod[0];
            A514CEProDes = P001J2_A514CEProDes[0];
            // AV10CeproCod and AV19Ceprodes are the inputs that S111 uses for the current product.
            AV10CeproCod = A424CEProCod;
            AV19Ceprodes = A514CEProDes;
            jContext.msgStatus( "Processando Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10CeproCod), 18, 0))+" - "+StringUtil.Trim( AV19Ceprodes));
            /* Execute user subroutine: 'PROCESSA' */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         jContext.msgStatus( "");
         // A single commit after the loop, so the updates and inserts from every S111 call are
         // committed together.
         context.CommitDataStores( "PCE01I1");
         cleanup();
      }

      protected void S111( )
      {
         /* 'PROCESSA' Routine */
         AV23GXLvl19 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV2";
         /* Using cursor P001J3 */
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV11CMFilCod, AV12CEDCV1Cod, AV10CeproCod});
         // A fetch error is treated like a found row, which skips the insert.
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl19 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P001J3_A424CEProCod[0];
            A1139CEDCV1Cod = P001J3_A1139CEDCV1Cod[0];
            A26CMFilCod = P001J3_A26CMFilCod[0];
            A25CMEmpCod = P001J3_A25CMEmpCod[0];
            A8625CEDCV2VlrP = P001J3_A8625CEDCV2VlrP[0];
            A1127CEDCV2PreV = P001J3_A1127CEDCV2PreV[0];
            A1128CEDCV2PreP = P001J3_A1128CEDCV2PreP[0];
            A1135CEDCV2Pr_V = P001J3_A1135CEDCV2Pr_V[0];
            A1136CEDCV2Pre_ = P001J3_A1136CEDCV2Pre_[0];
            // Only the first matching row is handled: its four prices are replaced by the dialog
            // values, cursor 2 updates it by the full key, and the loop breaks.
            AV23GXLvl19 = 1;
            A1127CEDCV2PreV = AV18CEDCV2PreVis;
            A1128CEDCV2PreP = AV17CEDCV2PrePrz;
            A1135CEDCV2Pr_V = AV15CEDCV2Pr_VisGel;
            A1136CEDCV2Pre_ = AV16CEDCV2Pre_PrzGel;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEDCV2";
            pr_default.execute(2, new Object[] {A1127CEDCV2PreV, A1128CEDCV2PreP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
            pr_default.close(2);
            // Marks CEDCV2 as changed in the smart cache so that cached query results for it are
            // not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
            break;
         }
         pr_default.close(1);
         // No row was found: a new one is inserted with the product description and the four
         // prices.
         if ( AV23GXLvl19 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A1139CEDCV1Cod = AV12CEDCV1Cod;
            A424CEProCod = AV10CeproCod;
            A1125CEDCV2ProD = AV19Ceprodes;
            A1127CEDCV2PreV = AV18CEDCV2PreVis;
            A1128CEDCV2PreP = AV17CEDCV2PrePrz;
            A1135CEDCV2Pr_V = AV15CEDCV2Pr_VisGel;
            A1136CEDCV2Pre_ = AV16CEDCV2Pre_PrzGel;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEDCV2";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A1125CEDCV2ProD, A1127CEDCV2PreV, A1128CEDCV2PreP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
            // Status 1 from the insert becomes Gx_err = 1 with the GXM_noupdate message; any other
            // status clears Gx_err and the message.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds the message from the error code
      /// padded to 3 characters plus Gx_dbt. For error 1 that is "  1" followed by the text. It
      /// then hands that message, the program name and "SUPERVISOR" to evlavo70a, after first passing
      /// Gx_eop through evlavo70b.
      /// </summary>
      protected void S121( )
      {
         /* 'LOAD ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed through evlavo70b by a dynamic call into fldcmpro, and whatever that
         // call leaves in args[0] becomes the new Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only while args still holds exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR";
         // only its first two arguments are copied back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that it does not carry over into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the GeneXus runtime which output target this procedure uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows four numeric fields prefilled with the current price fields. The picture
      /// Z,ZZZ,ZZ9.9999 allows up to seven integer digits and four decimals. The four price fields
      /// are written back from the controls whether or not the dialog is confirmed. The return
      /// value is the confirmation, and initialize stores its negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDecimal2 edtavCedcv2previs_Dialog = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.GXTypeConstants.NUMERIC));
         GeneXus.Windows.GUIObjectDecimal2 edtavCedcv2preprz_Dialog = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.GXTypeConstants.NUMERIC));
         GeneXus.Windows.GUIObjectDecimal2 edtavCedcv2pr_visgel_Dialog = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.GXTypeConstants.NUMERIC));
         GeneXus.Windows.GUIObjectDecimal2 edtavCedcv2pre_przgel_Dialog = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"Z,ZZZ,ZZ9.9999",com.genexus.GXTypeConstants.NUMERIC));
         edtavCedcv2previs_Dialog.setValue( AV18CEDCV2PreVis );
         edtavCedcv2preprz_Dialog.setValue( AV17CEDCV2PrePrz );
         edtavCedcv2pr_visgel_Dialog.setValue( AV15CEDCV2Pr_VisGel );
         edtavCedcv2pre_przgel_Dialog.setValue( AV16CEDCV2Pre_PrzGel );

         string title="Lancar Produtos Famila Promoçao";
         bool executeOnLoad=false;

         com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[4];
         // Prompts appear in array order, matching the order of the four price fields read back
         // below.
         askObjects[0] = new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)edtavCedcv2previs_Dialog, "PROMOÇÃO - PREÇO A VISTA: ", 14);
         askObjects[1] = new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)edtavCedcv2preprz_Dialog, "PROMOÇÃO - PREÇO A PRAZO: ", 14);
         askObjects[2] = new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)edtavCedcv2pr_visgel_Dialog, "PROMOÇÃO - PREÇO GELADO A VISTA: ", 14);
         askObjects[3] = new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)edtavCedcv2pre_przgel_Dialog, "PROMOÇÃO - PREÇO GELADO A PRAZO: ", 14);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(title, executeOnLoad, askObjects);

         AV18CEDCV2PreVis = edtavCedcv2previs_Dialog.getValue();
         AV17CEDCV2PrePrz = edtavCedcv2preprz_Dialog.getValue();
         AV15CEDCV2Pr_VisGel = edtavCedcv2pr_visgel_Dialog.getValue();
         AV16CEDCV2Pre_PrzGel = edtavCedcv2pre_przgel_Dialog.getValue();
         return ask.getConfirmed();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes the connections; a shared context stays
         // open for its caller.
         if (IsMain)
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
         // Created before pr_default so that it can be attached to it once the provider exists.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch buffer has one slot, because the cursors deliver one row at a time into
         // index 0.
         P001J2_A516CEAgrCod = new long[1] ;
         P001J2_n516CEAgrCod = new bool[] {false} ;
         P001J2_A25CMEmpCod = new short[1] ;
         P001J2_A424CEProCod = new long[1] ;
         P001J2_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         AV19Ceprodes = "";
         P001J3_A424CEProCod = new long[1] ;
         P001J3_A1139CEDCV1Cod = new String[] {""} ;
         P001J3_A26CMFilCod = new short[1] ;
         P001J3_A25CMEmpCod = new short[1] ;
         P001J3_A8625CEDCV2VlrP = new decimal[1] ;
         P001J3_A1127CEDCV2PreV = new decimal[1] ;
         P001J3_A1128CEDCV2PreP = new decimal[1] ;
         P001J3_A1135CEDCV2Pr_V = new decimal[1] ;
         P001J3_A1136CEDCV2Pre_ = new decimal[1] ;
         A1139CEDCV1Cod = "";
         A1125CEDCV2ProD = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // Entry order must match the cursor numbers used with execute: 0 is the product list, 1
         // the CEDCV2 lookup, 2 the update and 3 the insert. The last two return no columns, so
         // their buffer arrays are empty.
         pr_default = new DataStoreProvider(context, new pce01i1__default(),
            new Object[][] {
                new Object[] {
               P001J2_A516CEAgrCod, P001J2_n516CEAgrCod, P001J2_A25CMEmpCod, P001J2_A424CEProCod, P001J2_A514CEProDes
               }
               , new Object[] {
               P001J3_A424CEProCod, P001J3_A1139CEDCV1Cod, P001J3_A26CMFilCod, P001J3_A25CMEmpCod, P001J3_A8625CEDCV2VlrP, P001J3_A1127CEDCV2PreV, P001J3_A1128CEDCV2PreP, P001J3_A1135CEDCV2Pr_V, P001J3_A1136CEDCV2Pre_
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV27Pgmname is the program name that S121 passes on to evlavo70a.
         AV27Pgmname = "PCE01I1";
         /* GeneXus formulas. */
         AV27Pgmname = "PCE01I1";
         // Starts with no error, so the check in S111 sees only errors from its own fetch.
         context.Gx_err = 0;
         // The dialog is the last step of initialize, so every execute path prompts before any
         // database work.
         askCanceled = ! doAsk();
      }

      private short AV8CMEmpCod ;
      private short AV11CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found-or-failed flag for the CEDCV2 lookup in S111, reset for each product.
      /// </summary>
      private short AV23GXLvl19 ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int GX_INS57 ;
      /// <summary>
      /// Current product code, set in the loop of executePrivate and read by S111.
      /// </summary>
      private long AV10CeproCod ;
      private long AV9CEAgrCod ;
      private long A516CEAgrCod ;
      private long A424CEProCod ;
      private decimal AV18CEDCV2PreVis ;
      private decimal AV17CEDCV2PrePrz ;
      private decimal AV15CEDCV2Pr_VisGel ;
      private decimal AV16CEDCV2Pre_PrzGel ;
      private decimal A8625CEDCV2VlrP ;
      private decimal A1127CEDCV2PreV ;
      private decimal A1128CEDCV2PreP ;
      private decimal A1135CEDCV2Pr_V ;
      private decimal A1136CEDCV2Pre_ ;
      private String AV12CEDCV1Cod ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV19Ceprodes ;
      private string A1139CEDCV1Cod ;
      private string A1125CEDCV2ProD ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for A516CEAgrCod, filled from cursor 0.
      /// </summary>
      private bool n516CEAgrCod ;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CEDCV1Cod ;
      private long aP3_CeproCod ;
      private decimal aP4_CEDCV2PreVis ;
      private decimal aP5_CEDCV2PrePrz ;
      private decimal aP6_CEDCV2Pr_VisGel ;
      private decimal aP7_CEDCV2Pre_PrzGel ;
      private long aP8_CEAgrCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four cursors set up in initialize; it is used by executePrivate and S111.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P001J2_A516CEAgrCod ;
      private bool[] P001J2_n516CEAgrCod ;
      private short[] P001J2_A25CMEmpCod ;
      private long[] P001J2_A424CEProCod ;
      private String[] P001J2_A514CEProDes ;
      private long[] P001J3_A424CEProCod ;
      private String[] P001J3_A1139CEDCV1Cod ;
      private short[] P001J3_A26CMFilCod ;
      private short[] P001J3_A25CMEmpCod ;
      private decimal[] P001J3_A8625CEDCV2VlrP ;
      private decimal[] P001J3_A1127CEDCV2PreV ;
      private decimal[] P001J3_A1128CEDCV2PreP ;
      private decimal[] P001J3_A1135CEDCV2Pr_V ;
      private decimal[] P001J3_A1136CEDCV2Pre_ ;
      private Object[] args ;
   }

}
