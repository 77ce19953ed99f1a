/*
 * Rewrites the CENFPIdx column of every CENFP item row for one CENFC sequence, within a given
 * company and branch. The Ordem argument decides what text is stored there. A caller passes the
 * four keys to execute, or to executeSubmit for a background run. initialize then builds the data
 * store provider around pcr51e4__default: its cursor 0 selects the item rows joined to CEPro, and
 * its cursor 1 updates one row. executePrivate walks the select, computes the new text for each
 * row, issues the update, and commits once after the loop. Database errors go to S111, which
 * passes a message on to other programs loaded by name.
 */
namespace GeneXus.Programs {
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System;
   public class pcr51e4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It owns a fresh context, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public pcr51e4( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle. Like the handle form, it creates and owns its own
      /// context.
      /// </summary>
      public pcr51e4( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call. It reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close the shared connections.
      /// </summary>
      public pcr51e4( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested call with a window handle. It shares the caller's context just like the
      /// single-argument form.
      /// </summary>
      public pcr51e4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous entry. The arguments are copied into fields, and initialize must run before
      /// executePrivate because it creates the cursor buffers and the provider. Afterwards the
      /// fields are copied back through the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_Ordem )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV12Ordem = aP3_Ordem;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_Ordem=this.AV12Ordem;
      }

      /// <summary>
      /// Takes only the three keys. The ordering value is read from the aP3_Ordem field, and
      /// AV12Ordem is returned after the same run as execute.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV12Ordem = aP3_Ordem;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_Ordem=this.AV12Ordem;
         return AV12Ordem ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_Ordem )
      {
         pcr51e4 objpcr51e4;
         // The run happens on a separate instance so the caller is not blocked.
         // SetSubmitInitialConfig seeds that instance's context from this one.
         objpcr51e4 = new pcr51e4();
         objpcr51e4.AV9CMEmpCod = aP0_CMEmpCod;
         objpcr51e4.AV10CMFilCod = aP1_CMFilCod;
         objpcr51e4.AV11CENFCSeq = aP2_CENFCSeq;
         objpcr51e4.AV12Ordem = aP3_Ordem;
         objpcr51e4.context.SetSubmitInitialConfig(context);
         objpcr51e4.initialize();
         // The work item runs executePrivateCatch on a pool thread with the caller's culture. This
         // method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)),objpcr51e4);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_Ordem=this.AV12Ordem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51e4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the SIL3000 source before it is thrown again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine that ErrorHandler calls when the cursors below raise a
         // database error.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // Gx_ope and Gx_etb record in the context which operation and table are currently being
         // worked on.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P01N92 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CENFCSeq});
         // Loops until readNext leaves cursor 0 in status 101. The select holds UPDLOCK on the
         // CENFP rows, and because it is an inner join, items with no matching CEPro row are never
         // visited.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P01N92 buffers; the values are copied from there
            // into the row fields.
            A4134CENFCSeq = P01N92_A4134CENFCSeq[0];
            A26CMFilCod = P01N92_A26CMFilCod[0];
            A25CMEmpCod = P01N92_A25CMEmpCod[0];
            A4156CENFPProDe = P01N92_A4156CENFPProDe[0];
            A8258CENFPIdx = P01N92_A8258CENFPIdx[0];
            A4217CENFPIte = P01N92_A4217CENFPIte[0];
            A515CEProFab = P01N92_A515CEProFab[0];
            A424CEProCod = P01N92_A424CEProCod[0];
            A515CEProFab = P01N92_A515CEProFab[0];
            // AV12Ordem picks the index text. Value 1 stores the first 50 characters of the
            // description, which matches the VarChar(50) update parameter.
            if ( AV12Ordem == 1 )
            {
               A8258CENFPIdx = StringUtil.Substring( A4156CENFPProDe, 1, 50);
            }
            else
            {
               if ( AV12Ordem == 2 )
               {
                  // Value 2 stores the item number as six characters with one decimal, so item 3
                  // becomes "   3.0".
                  A8258CENFPIdx = StringUtil.Str( A4217CENFPIte, 6, 1);
               }
               else
               {
                  if ( AV12Ordem == 3 )
                  {
                     // Value 3 stores CEProFab, the 18-character text read from CEPro.
                     A8258CENFPIdx = A515CEProFab;
                  }
                  else
                  {
                     // Any other value, including 0 and negatives, stores the product code
                     // right-aligned in 18 characters with no decimals. For example, code 42
                     // becomes 16 spaces followed by "42", so non-negative codes compare as text
                     // in numeric order.
                     A8258CENFPIdx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                  }
               }
            }
            // The update finds the current row by its full key: company, branch, sequence, product
            // code and item.
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFP";
            /* Using cursor P01N93 */
            pr_default.execute(1, new Object[] {A8258CENFPIdx, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            // Cursor 1 is closed after each row so the next iteration can execute it again.
            pr_default.close(1);
            // Flags CENFP as updated in the Default store's smart cache after each written row.
            dsDefault.SmartCacheProvider.SetUpdated("CENFP");
            /* End of Update CENFP */
            pr_default.readNext(0);
         }
         // A single commit covers every row update. When the select returns no rows, the method
         // still commits and cleans up.
         pr_default.close(0);
         context.CommitDataStores( "PCR51E4");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from Gx_err, formatted three characters wide, followed
      /// by Gx_dbt. It passes Gx_eop to evlavo70b and takes back any value returned through args.
      /// It then sends the message, the program name, three empty strings and SUPERVISOR to
      /// evlavo70a. Finally it clears the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when args still has the length that was sent, here one
         // element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // From the six arguments, only the message and the program name are taken back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a main instance, because a nested instance shares its
      /// caller's context. The method then exits the application.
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
      /// Prepares one run. Each P01N92 buffer holds a single element that cursor 0 overwrites on
      /// every fetch. The order of these buffers in the Object array must match the buf indexes in
      /// pcr51e4__default.getResults. The update cursor needs no buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P01N92_A4134CENFCSeq = new long[1] ;
         P01N92_A26CMFilCod = new short[1] ;
         P01N92_A25CMEmpCod = new short[1] ;
         P01N92_A4156CENFPProDe = new string[] {""} ;
         P01N92_A8258CENFPIdx = new string[] {""} ;
         P01N92_A4217CENFPIte = new decimal[1] ;
         P01N92_A515CEProFab = new string[] {""} ;
         P01N92_A424CEProCod = new long[1] ;
         A4156CENFPProDe = "";
         A8258CENFPIdx = "";
         A515CEProFab = "";
         Gx_msg = "";
         AV20Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr51e4__default(),
            new Object[][] {
                new Object[] {
               P01N92_A4134CENFCSeq, P01N92_A26CMFilCod, P01N92_A25CMEmpCod, P01N92_A4156CENFPProDe, P01N92_A8258CENFPIdx, P01N92_A4217CENFPIte, P01N92_A515CEProFab, P01N92_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         // Hands the error handler to the provider, so cursor failures reach the routine that
         // executePrivate sets.
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCR51E4";
         /* GeneXus formulas. */
         AV20Pgmname = "PCR51E4";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      /// <summary>
      /// Selects the index source: 1 for the description, 2 for the item, 3 for CEProFab, and any
      /// other value for the product code.
      /// </summary>
      private short AV12Ordem ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV11CENFCSeq ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      /// <summary>
      /// Item number, kept as decimal to match the Decimal(6,1) key parameter of the update.
      /// </summary>
      private decimal A4217CENFPIte ;
      private string scmdbuf ;
      private string A515CEProFab ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private bool returnInSub ;
      private string A4156CENFPProDe ;
      /// <summary>
      /// Index text computed for the current row and sent as the first parameter of the update.
      /// </summary>
      private string A8258CENFPIdx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_Ordem ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01N92_A4134CENFCSeq ;
      private short[] P01N92_A26CMFilCod ;
      private short[] P01N92_A25CMEmpCod ;
      private string[] P01N92_A4156CENFPProDe ;
      private string[] P01N92_A8258CENFPIdx ;
      private decimal[] P01N92_A4217CENFPIte ;
      private string[] P01N92_A515CEProFab ;
      private long[] P01N92_A424CEProCod ;
      private object[] args ;
   }

}
