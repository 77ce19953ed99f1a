/*
 * Asks the user for a new factor and a type letter, then sets CEProFat on the CEPro rows of one
 * company and group whose CEProNivDep is 'S'. For each row, the type letter and the CEProFab text
 * decide whether the row takes the new factor. Each entry point copies the key fields in, calls
 * initialize, and then runs executePrivate. initialize builds the cursor provider and shows the
 * input dialog. executePrivate checks the dialog input, walks cursor P017Z2 row by row, issues
 * update P017Z3 for each row, and commits once at the end. The pce03h2__default helper supplies
 * both SQL statements and maps their parameters and result columns onto the buffers that
 * initialize registers.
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
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; its constructor only passes the window handle and model context to
   /// the base.
   /// </summary>
   public class pce03h2_wrapper : GXJWin
   {
      public pce03h2_wrapper( int hnd ,
                           ModelContext jContext) : base(  hnd, jContext )
      {
      }
   }

   /// <summary>
   /// Holds the keys, the dialog answers and the current row in instance fields shared by
   /// initialize, executePrivate and S111, so one instance serves one call at a time.
   /// </summary>
   public class pce03h2 : GXWinProcedure
   {
      /// <summary>
      /// The constructors that take no outside context build their own GxContext and load its data
      /// stores, and they set IsMain so that cleanup closes those connections.
      /// </summary>
      public pce03h2 (    int hnd ,    ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce03h2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A caller's context is reused here, and IsMain stays false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce03h2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce03h2( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments go into the fields before initialize, so the dialog opens with the
      /// passed type letter filled in, while the factor shows the field's current value (0 on a
      /// fresh instance). After executePrivate the fields are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod ,
                           ref String aP2_Tipo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A519CEGrpCod = aP1_CEGrpCod;
         this.AV25Tipo = aP2_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
         aP2_Tipo=this.AV25Tipo;
      }

      /// <summary>
      /// Runs the same sequence as execute, but takes only the two keys and returns AV25Tipo as it
      /// stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEGrpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A519CEGrpCod = aP1_CEGrpCod;
         this.AV25Tipo = aP2_Tipo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
         aP2_Tipo=this.AV25Tipo;
         return AV25Tipo ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a new instance. Inputs are copied into it and
      /// initialize runs on the calling thread, so the dialog is answered before the work is
      /// queued, and the method returns without waiting for the updates.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod ,
                                 ref String aP2_Tipo )
      {
         pce03h2 objpce03h2;
         objpce03h2 = new pce03h2();
         objpce03h2.A25CMEmpCod = aP0_CMEmpCod;
         objpce03h2.A519CEGrpCod = aP1_CEGrpCod;
         objpce03h2.AV25Tipo = aP2_Tipo;
         objpce03h2.context.SetSubmitInitialConfig(context);
         objpce03h2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce03h2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
         aP2_Tipo=this.AV25Tipo;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under SIL3000 and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce03h2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      protected void executePrivate( )
      {
         // A cancelled dialog ends the run here, before the error routine is set and before any
         // row is read.
         if ( askCanceled )
         {
            return;
         }
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // A factor of zero or below is refused. wcm08h1 gets code 99 and the two message texts,
         // and the run ends through cleanup without opening the cursor.
         if ( ( AV21CEProFat <= 0 ) )
         {
            args = new Object[] {(short)99,"","FATOR INFORMADO","INVÁLIDO !!!","","","",AV36Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // Every wcm08h1 call passes AV36Pgmname in the eighth slot and copies it back only
            // when the argument array still has eight entries.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV36Pgmname = (String)(args[7]) ;
            }
            cleanup();
            return;
         }
         // Any type other than C, X or B is refused the same way as a bad factor.
         if ( ( StringUtil.StrCmp(AV25Tipo, "C") != 0 ) && ( StringUtil.StrCmp(AV25Tipo, "X") != 0 ) && ( StringUtil.StrCmp(AV25Tipo, "B") != 0 ) )
         {
            args = new Object[] {(short)99,"","TIPO INFORMADO","INVÁLIDO !!!","","","",AV36Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV36Pgmname = (String)(args[7]) ;
            }
            cleanup();
            return;
         }
         /* Using cursor P017Z2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // P017Z2 reads the matching rows with UPDLOCK, ordered by CEProCod. Each readNext refills
         // the one-element buffers, and status 101 ends the loop.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A742CEProFat = P017Z2_A742CEProFat[0];
            A515CEProFab = P017Z2_A515CEProFab[0];
            A424CEProCod = P017Z2_A424CEProCod[0];
            // If the type does not select this row, A742CEProFat keeps the fetched value and the
            // update below writes it back unchanged. X changes every row, C only rows whose
            // CEProFab has neither '/' nor '\', and B only rows that contain one of them. For
            // example, CEProFab "12/34" keeps its factor under C and takes the new one under B.
            if ( StringUtil.StrCmp(AV25Tipo, "X") == 0 )
            {
               A742CEProFat = AV21CEProFat;
            }
            else if ( StringUtil.StrCmp(AV25Tipo, "C") == 0 )
            {
               if ( ( StringUtil.StringSearch( A515CEProFab, "/", 1) == 0 ) && ( StringUtil.StringSearch( A515CEProFab, "\\", 1) == 0 ) )
               {
                  A742CEProFat = AV21CEProFat;
               }
            }
            else if ( StringUtil.StrCmp(AV25Tipo, "B") == 0 )
            {
               if ( ( StringUtil.StringSearch( A515CEProFab, "/", 1) != 0 ) || ( StringUtil.StringSearch( A515CEProFab, "\\", 1) != 0 ) )
               {
                  A742CEProFat = AV21CEProFat;
               }
            }
            // The counter is checked before it is incremented, so starting from 0 the first status
            // message appears on the 101st row, then on the 201st, 301st and so on, showing that
            // row's CEProCod.
            if ( AV24Cnt == 100 )
            {
               jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               AV24Cnt = 0;
            }
            AV24Cnt = (short)(AV24Cnt+1);
            /* Using cursor P017Z3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // P017Z3 matches on company and CEProCod only and runs for every fetched row, changed
            // or not. The CEPro cache entry is marked updated after each write.
            pr_default.execute(1, new Object[] {A742CEProFat, A25CMEmpCod, A424CEProCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         // After the loop, wcm08h1 gets code 10, and the single commit below covers the updates of
         // all rows of the run together.
         pr_default.close(0);
         args = new Object[] {(short)10,"","","","","","",AV36Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV36Pgmname = (String)(args[7]) ;
         }
         context.CommitDataStores("PCE03H2");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds Gx_msg from Gx_err right-aligned in three
      /// characters followed by Gx_dbt, so error 5 starts as "  5". It then passes Gx_eop through
      /// evlavo70b and stores the result back. Finally it hands the message, program name and
      /// "SUPERVISOR" to evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV36Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV36Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a four-digit numeric field for the factor and a one-character field for the type,
      /// both prefilled from the fields. The entered values are copied back even when the dialog is
      /// not confirmed, and only the confirmation result decides whether executePrivate does any
      /// work.
      /// </summary>
      protected bool doAsk( )
      {
         GUIObjectShort objGXM_ceprofat = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectString objGXM_ceprofat2 = new GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
         objGXM_ceprofat.setValue( (long)AV21CEProFat );
         objGXM_ceprofat2.setValue( AV25Tipo );
         String Dialog_Title = "Alterar Fator nos Produtos" ;
         bool Canceled = false ;
         GXAsk dialog = new GXAsk( Dialog_Title, Canceled, new  GXAskObject[]  {new GXAskObject( (GUIObject)(objGXM_ceprofat), "Novo Fator: ", 4), new GXAskObject( (GUIObject)(objGXM_ceprofat2), "(B)arra  (C)ódito  (X) Não Trata Diferença", 1)} );
         AV21CEProFat =  objGXM_ceprofat.getValue();
         AV25Tipo =  objGXM_ceprofat2.getValue();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// exitApplication runs on every call, but connections are closed only when this instance
      /// built its own context.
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
      /// Must run before executePrivate. It creates the error handler and the one-element buffers
      /// that getResults fills and executePrivate reads, then binds them to cursor 0; cursor 1 gets
      /// an empty set because the update returns nothing. Last, it resets Gx_err and shows the
      /// dialog, setting askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV36Pgmname = "";
         scmdbuf = "";
         P017Z2_A25CMEmpCod = new short[1] ;
         P017Z2_A519CEGrpCod = new short[1] ;
         P017Z2_A742CEProFat = new short[1] ;
         P017Z2_A515CEProFab = new String[] {""} ;
         P017Z2_A424CEProCod = new long[1] ;
         A515CEProFab = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pce03h2__default(),
            new Object[][] {
                new Object[] {
               P017Z2_A25CMEmpCod, P017Z2_A519CEGrpCod, P017Z2_A742CEProFat, P017Z2_A515CEProFab, P017Z2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV36Pgmname = "PCE03H2";
         AV36Pgmname = "PCE03H2";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      /// <summary>
      /// A25CMEmpCod and A519CEGrpCod are the run's keys, AV21CEProFat and AV25Tipo hold the dialog
      /// answers, and A742CEProFat, A515CEProFab and A424CEProCod hold the current row.
      /// </summary>
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV21CEProFat ;
      private short A742CEProFat ;
      private short AV24Cnt ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private String AV25Tipo ;
      private String AV36Pgmname ;
      private String scmdbuf ;
      private String A515CEProFab ;
      private String Gx_msg ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod ;
      private String aP2_Tipo ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// Single-slot buffers whose order matches the SELECT column order and the buf indexes used
      /// in getResults.
      /// </summary>
      private short[] P017Z2_A25CMEmpCod ;
      private short[] P017Z2_A519CEGrpCod ;
      private short[] P017Z2_A742CEProFat ;
      private String[] P017Z2_A515CEProFab ;
      private long[] P017Z2_A424CEProCod ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL for both cursors in the order the provider numbers them: 0 is the row query
   /// P017Z2 and 1 is the update P017Z3.
   /// </summary>
   public class pce03h2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP017Z2;
            prmP017Z2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP017Z3;
            prmP017Z3 = new Object[] {
            new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P017Z2", "SELECT [CMEmpCod], [CEGrpCod], [CEProFat], [CEProFab], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod) AND ([CEProNivDep] = 'S') ORDER BY [CMEmpCod], [CEGrpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Z2,100,0,true,false )
               ,new CursorDef("P017Z3", "UPDATE [CEPro] SET [CEProFat]=@CEProFat  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Z3)
             };
         }
      }

      /// <summary>
      /// For cursor 0, copies result columns 1 to 5 into slot 0 of the buffers in SELECT order; the
      /// update cursor returns no rows and has no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 0) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
      }
   }

      /// <summary>
      /// Binds parameters in the order their @ names appear in each statement. Cursor 0 gets
      /// company and group; cursor 1 gets the factor, company and CEProCod, the last as long for
      /// its Decimal(18,0) column.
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
      }
   }

   }

}
