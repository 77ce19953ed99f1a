/*
 * Loads one product of one company into a caller-supplied array of 50 strings, and puts a branch
 * quantity in the last slot. pce16b3 copies its inputs into fields and opens cursor P004R2 through
 * pr_default to read the product joined to its group and subgroup. It asks pce54a for a cost
 * value, writes each field as text into the array, then opens P004R3 to read the branch row.
 * pce16b3__default supplies the SQL, parameter binding and column reading for those two cursors,
 * chosen by cursor index 0 or 1. pce03h__default does the same for two product queries by company
 * and description range. Database errors are routed to S111 through the error handler, which
 * executePrivate sets up before any cursor opens.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Defines two read-only cursors over CEPro that return description, company code and product
   /// code. Cursor 0 limits rows to a description range; cursor 1 returns every product of the
   /// company.
   /// </summary>
   public class pce03h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps each in a ForEachCursor. The array position is
      /// the cursor index that getResults and setParameters switch on.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance of this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP013X2;
            prmP013X2 = new Object[] {
            new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23ProDesIni",SqlDbType.Char,35,0} ,
            new Object[] {"@AV24ProDesFin",SqlDbType.Char,35,0}
            } ;
            Object[] prmP013X3;
            prmP013X3 = new Object[] {
            new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0}
            } ;
            // Both ends of the description range are inclusive. With ProDesIni "A" and ProDesFin
            // "B", the description "B" matches, but "BA" does not because it sorts after "B".
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P013X2", "SELECT [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV21Ec) AND ([CEProDes] >= @AV23ProDesIni and [CEProDes] <= @AV24ProDesFin) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013X2,100,0,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P013X3", "SELECT [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013X3,100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the first slot of each buffer array. Column 1 is read as a
      /// string of width 35, column 2 as a short and column 3 as a long, the same for both cursors.
      /// </summary>
      public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
         }
      }

      /// <summary>
      /// Binds parms by position. Cursor 0 expects the company code as a short, then the start and
      /// end descriptions as strings; cursor 1 expects only the company code. A boxed value of
      /// another type fails the cast.
      /// </summary>
      public  void setParameters( int cursor ,
                                  GeneXus.Data.NTier.IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper with no members of its own; it passes the handle and model context straight to
   /// GXJWin.
   /// </summary>
   public class pce16b3_wrapper : GeneXus.Windows.GXJWin
   {
      public pce16b3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   /// <summary>
   /// Fills a caller-supplied string array with one product's data. Each entry point (execute,
   /// executeUdp, executeSubmit) sets the input fields and calls initialize, then runs
   /// executePrivate either directly or on a worker thread.
   /// </summary>
   public class pce16b3 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public pce16b3( int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         /* Output datastore creation */
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16b3( )
      {
         context = new GeneXus.Application.GxContext() ;
         /* Output datastore creation */
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public pce16b3( IGxContext context )  : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16b3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the lookup, then copies the fields back.
      /// AV8Vetor holds the same array reference as aP3_Vetor, so the caller's array is filled in
      /// place. It must have at least 50 elements, or the clearing loop throws.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_FilCod ,
                            ref long aP2_CEProCod ,
                            ref string[] aP3_Vetor ,
                            ref short aP4_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV8Vetor = aP3_Vetor;
         this.AV10V1 = aP4_V1;
         initialize();
         executePrivate();
         // Company and product code are written back as well, because pce54a receives them by ref
         // and may change them.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_Vetor=this.AV8Vetor;
         aP4_V1=this.AV10V1;
      }

      /// <summary>
      /// Same run as execute, but without a V1 argument: AV10V1 is taken from this instance's
      /// aP4_V1 field, and the final AV10V1 is returned.
      /// </summary>
      public  short executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref string[] aP3_Vetor )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV8Vetor = aP3_Vetor;
         this.AV10V1 = aP4_V1;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_Vetor=this.AV8Vetor;
         aP4_V1=this.AV10V1;
         return AV10V1 ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread using a fresh instance. Its own context is seeded
      /// from this context by SetSubmitInitialConfig.
      /// </summary>
      public  void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CEProCod ,
                                  ref string[] aP3_Vetor ,
                                  ref short aP4_V1 )
      {
         pce16b3 objpce16b3;
         objpce16b3 = new pce16b3();
         objpce16b3.A25CMEmpCod = aP0_CMEmpCod;
         objpce16b3.AV9FilCod = aP1_FilCod;
         objpce16b3.A424CEProCod = aP2_CEProCod;
         objpce16b3.AV8Vetor = aP3_Vetor;
         objpce16b3.AV10V1 = aP4_V1;
         objpce16b3.context.SetSubmitInitialConfig(context);
         objpce16b3.initialize();
         // PropagateCulture wraps the callback so the worker runs under the caller's culture. The
         // call returns at once, without waiting for the lookup.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce16b3);
         // These write-backs read this instance's fields, not the queued instance's. The one
         // exception is the array passed as aP3_Vetor: it is shared with the queued instance and
         // gets filled in place once the worker runs.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_Vetor=this.AV8Vetor;
         aP4_V1=this.AV10V1;
      }

      /// <summary>
      /// Worker-thread body: runs the queued instance, and on any exception writes it to the event
      /// log under SIL3000 and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce16b3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Clears the array, reads at most one product row and at most one branch row, fills the
      /// slots, then calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // S111 runs when the data store reports a database error, and it passes the error code
         // and message on to the evlavo70 routines.
         ErrorHandler.SetRoutine( S111 ) ;
         // Clears slots 0 to 49 first. Slots 17 to 48 are never filled below, so they come back
         // empty, and every slot comes back empty when no product row is found.
         int itemCount = 1 ;
         while ( itemCount <= 50 )
         {
            AV8Vetor[itemCount-1] = "";
            itemCount = (int)(itemCount+1) ;
         }
         /* Using cursor P004R2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 0 is bound with company, then product code, the order setParameters expects.
         // Because of the inner joins, a product without a matching group or subgroup row yields
         // no row at all.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 means the cursor has no further row. The loop handles at most one row,
         // because it breaks at the end of its first pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values come from the one-element buffers the provider fills on each fetch, in the
            // positions set up in initialize.
            A514CEProDes = P004R2_A514CEProDes[0];
            A515CEProFab = P004R2_A515CEProFab[0];
            A513CEProCodBa = P004R2_A513CEProCodBa[0];
            A554CEProPre1T = P004R2_A554CEProPre1T[0];
            A519CEGrpCod = P004R2_A519CEGrpCod[0];
            A635CEGrpDes = P004R2_A635CEGrpDes[0];
            A520CESgrCod = P004R2_A520CESgrCod[0];
            A634CESgrDes = P004R2_A634CESgrDes[0];
            n634CESgrDes = P004R2_n634CESgrDes[0];
            A603CEProLoc = P004R2_A603CEProLoc[0];
            A581CEProObs = P004R2_A581CEProObs[0];
            A867CEProPre2T = P004R2_A867CEProPre2T[0];
            A868CEProPre3T = P004R2_A868CEProPre3T[0];
            A572CEProDtaIn = P004R2_A572CEProDtaIn[0];
            A573CEProDtaFi = P004R2_A573CEProDtaFi[0];
            A635CEGrpDes = P004R2_A635CEGrpDes[0];
            A634CESgrDes = P004R2_A634CESgrDes[0];
            n634CESgrDes = P004R2_n634CESgrDes[0];
            // pce54a receives company, product code and a decimal by ref, and whatever decimal it
            // leaves becomes A601CEProCusUt. GXt_decimal1 starts as the current A601CEProCusUt,
            // which is zero on the first pass because the field is never assigned before.
            GXt_decimal1 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref A25CMEmpCod, ref A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            AV8Vetor[0] = A514CEProDes;
            AV8Vetor[1] = A515CEProFab;
            // Str writes a number as fixed-width text with the given length and decimals. For
            // example, a price of 12.5 at length 12 and 4 decimals becomes 12.5000, right-aligned
            // in 12 characters.
            AV8Vetor[2] = StringUtil.Str( A513CEProCodBa, 18, 0);
            AV8Vetor[3] = StringUtil.Str( A554CEProPre1T, 12, 4);
            AV8Vetor[4] = StringUtil.Str( A601CEProCusUt, 12, 3);
            // Group and subgroup codes are shorts. They are widened to decimal for Str and written
            // without decimals, at widths 3 and 4.
            AV8Vetor[5] = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0);
            AV8Vetor[6] = A635CEGrpDes;
            AV8Vetor[7] = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0);
            AV8Vetor[8] = A634CESgrDes;
            AV8Vetor[9] = A603CEProLoc;
            AV8Vetor[10] = A581CEProObs;
            AV8Vetor[11] = StringUtil.Str( A867CEProPre2T, 12, 4);
            AV8Vetor[12] = StringUtil.Str( A868CEProPre3T, 12, 4);
            // Dates become text using the context's local settings, with format code 4 and a slash
            // separator.
            AV8Vetor[13] = context.localUtil.DToC( A572CEProDtaIn, 4, "/");
            AV8Vetor[14] = context.localUtil.DToC( A573CEProDtaFi, 4, "/");
            // Slots 15 and 16 repeat the second and third prices from slots 11 and 12, in the same
            // format.
            AV8Vetor[15] = StringUtil.Str( A867CEProPre2T, 12, 4);
            AV8Vetor[16] = StringUtil.Str( A868CEProPre3T, 12, 4);
            /* Using cursor P004R3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            // Cursor 1 adds the branch code AV9FilCod as a third key, so it finds the stock row of
            // this product for that one branch.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV9FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A678CEProFilCo = P004R3_A678CEProFilCo[0];
               A730CEProFQtdA = P004R3_A730CEProFQtdA[0];
               A777CEProFQtdV = P004R3_A777CEProFQtdV[0];
               // Zero in AV10V1 selects CEProFQtdA; any other value selects CEProFQtdV. The chosen
               // quantity is written into slot 49 with width 11 and 3 decimals. That slot stays
               // empty when the branch row is missing.
               if ( AV10V1 == 0 )
               {
                  AV8Vetor[49] = StringUtil.Str( A730CEProFQtdA, 11, 3);
               }
               else
               {
                  AV8Vetor[49] = StringUtil.Str( A777CEProFQtdV, 11, 3);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed before the product pass ends, so each pass opens it afresh with
            // the current keys.
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code at width 3 followed by Gx_dbt; for code 7 that is
      /// two spaces, then 7, then the Gx_dbt text. It passes Gx_eop to evlavo70b and the message to
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b is loaded by name at run time, so renaming or moving it breaks the call only
         // when it runs, not when the code is compiled. The args array is read back afterwards
         // because the call can replace Gx_eop.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR.
         // Only the first two are read back, and only if the array still holds six entries.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared at the end whatever evlavo70a returned, so Gx_msg keeps no text
         // from one error to the next.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs as the last step of executePrivate. It closes the context's connections only when
      /// this instance created the context (IsMain), and then calls exitApplication.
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
      /// Runs before every lookup. It creates the error handler, the one-element fetch buffers and
      /// the data store provider, and resets Gx_err to zero, so each run starts with fresh buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P004R2_A514CEProDes = new string[] {""} ;
         P004R2_A515CEProFab = new string[] {""} ;
         P004R2_A513CEProCodBa = new long[1] ;
         P004R2_A554CEProPre1T = new decimal[1] ;
         P004R2_A519CEGrpCod = new short[1] ;
         P004R2_A635CEGrpDes = new string[] {""} ;
         P004R2_A520CESgrCod = new short[1] ;
         P004R2_A634CESgrDes = new string[] {""} ;
         P004R2_n634CESgrDes = new bool[] {false} ;
         P004R2_A603CEProLoc = new string[] {""} ;
         P004R2_A581CEProObs = new string[] {""} ;
         P004R2_A867CEProPre2T = new decimal[1] ;
         P004R2_A868CEProPre3T = new decimal[1] ;
         P004R2_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P004R2_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P004R2_A25CMEmpCod = new short[1] ;
         P004R2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A515CEProFab = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         A603CEProLoc = "";
         A581CEProObs = "";
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         P004R3_A25CMEmpCod = new short[1] ;
         P004R3_A424CEProCod = new long[1] ;
         P004R3_A678CEProFilCo = new short[1] ;
         P004R3_A730CEProFQtdA = new decimal[1] ;
         P004R3_A777CEProFQtdV = new decimal[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         // The buffer arrays are listed per cursor in the exact order getResults writes them: 17
         // for cursor 0 and 5 for cursor 1. Reordering one list without the other puts values into
         // the wrong field or fails a cast.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce16b3__default(),
            new Object[][] {
                new Object[] {
               P004R2_A514CEProDes, P004R2_A515CEProFab, P004R2_A513CEProCodBa, P004R2_A554CEProPre1T, P004R2_A519CEGrpCod, P004R2_A635CEGrpDes, P004R2_A520CESgrCod, P004R2_A634CESgrDes, P004R2_n634CESgrDes, P004R2_A603CEProLoc,
               P004R2_A581CEProObs, P004R2_A867CEProPre2T, P004R2_A868CEProPre3T, P004R2_A572CEProDtaIn, P004R2_A573CEProDtaFi, P004R2_A25CMEmpCod, P004R2_A424CEProCod
               }
               , new Object[] {
               P004R3_A25CMEmpCod, P004R3_A424CEProCod, P004R3_A678CEProFilCo, P004R3_A730CEProFQtdA, P004R3_A777CEProFQtdV
               }
            }
         );
         // With the handler attached here, errors from pr_default reach S111, which executePrivate
         // registers with this handler.
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCE16B3";
         /* GeneXus formulas */
         AV18Pgmname = "PCE16B3";
         context.Gx_err = (short)(0);
      }

      private short A25CMEmpCod ;
      private short AV9FilCod ;
      /// <summary>
      /// Chooses which branch quantity goes into slot 49: zero means CEProFQtdA, anything else
      /// CEProFQtdV.
      /// </summary>
      private short AV10V1 ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private int GX_I ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private decimal A554CEProPre1T ;
      private decimal A867CEProPre2T ;
      private decimal A868CEProPre3T ;
      /// <summary>
      /// Set by pce54a during the product pass and written into slot 4 with 3 decimals.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// The very array the caller passed, so results are written straight into it.
      /// </summary>
      private string[] AV8Vetor ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A603CEProLoc ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private DateTime A572CEProDtaIn ;
      private DateTime A573CEProDtaFi ;
      private bool returnInSub ;
      /// <summary>
      /// True when the subgroup description column was NULL in the fetched row. It is not consulted
      /// when the array is filled.
      /// </summary>
      private bool n634CESgrDes ;
      private string A581CEProObs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private string[] aP3_Vetor ;
      private short aP4_V1 ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P004R2_A514CEProDes ;
      private string[] P004R2_A515CEProFab ;
      private long[] P004R2_A513CEProCodBa ;
      private decimal[] P004R2_A554CEProPre1T ;
      private short[] P004R2_A519CEGrpCod ;
      private string[] P004R2_A635CEGrpDes ;
      private short[] P004R2_A520CESgrCod ;
      private string[] P004R2_A634CESgrDes ;
      private bool[] P004R2_n634CESgrDes ;
      private string[] P004R2_A603CEProLoc ;
      private string[] P004R2_A581CEProObs ;
      private decimal[] P004R2_A867CEProPre2T ;
      private decimal[] P004R2_A868CEProPre3T ;
      private DateTime[] P004R2_A572CEProDtaIn ;
      private DateTime[] P004R2_A573CEProDtaFi ;
      private short[] P004R2_A25CMEmpCod ;
      private long[] P004R2_A424CEProCod ;
      private short[] P004R3_A25CMEmpCod ;
      private long[] P004R3_A424CEProCod ;
      private short[] P004R3_A678CEProFilCo ;
      private decimal[] P004R3_A730CEProFQtdA ;
      private decimal[] P004R3_A777CEProFQtdV ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two cursors executePrivate uses. Index 0 reads one product with its group and
   /// subgroup descriptions; index 1 reads that product's row for one branch.
   /// </summary>
   public class pce16b3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public  GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Built on first use and then shared by every instance, because it is static.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004R2;
            // The product code is declared as an 18-digit decimal parameter, while setParameters
            // binds it from a long.
            prmP004R2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP004R3;
            prmP004R3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Each statement filters by equality on every column it orders by. executePrivate uses
            // only the first row of each.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P004R2", "SELECT T1.[CEProDes], T1.[CEProFab], T1.[CEProCodBa], T1.[CEProPre1T], T1.[CEGrpCod], T2.[CEGrpDes], T1.[CESgrCod], T3.[CESgrDes], T1.[CEProLoc], T1.[CEProObs], T1.[CEProPre2T], T1.[CEProPre3T], T1.[CEProDtaIn], T1.[CEProDtaFi], T1.[CMEmpCod], T1.[CEProCod] FROM (([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004R2,1,0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P004R3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV9FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004R3,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Reads the columns in select order into the buffers. The widths passed to getString cap the
      /// text read, and column 10 is read as varchar without a width. wasNull(8) is checked right
      /// after column 8 is read.
      /// </summary>
      public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  break;
               // Cursor 1 returns company, product, branch and the two quantities. executePrivate
               // uses only the branch code and the quantities.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  break;
         }
      }

      /// <summary>
      /// Binds company, product code and, for cursor 1, the branch code by position. The casts
      /// require exactly a boxed short, a long and a short, in that order.
      /// </summary>
      public  void setParameters( int cursor ,
                                  GeneXus.Data.NTier.IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper with no members of its own; it passes the handle and model context to GXJWin.
   /// </summary>
   public class pce50a_wrapper : GeneXus.Windows.GXJWin
   {
      public pce50a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
