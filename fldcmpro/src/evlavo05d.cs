/*
 * Reads every customer of the company given by Ec and records each customer's tax ID in work table
 * CETm2 for branch FilCod, counting in CETm2EstAt how many customers carry that ID. executePrivate
 * first calls the external pce21g program with Ec and FilCod. It then reads the code of the first
 * product whose description starts with DUPLICADO, and walks the customers in tax ID order. For
 * each customer, evlavo46a sets a flag, and only a zero flag leads to an update of the matching
 * CETm2 row or to the insert of a new one. evlavo05d__default holds the five SQL statements,
 * indexed 0 to 4, and initialize wires their result buffers in that same order, so initialize must
 * run before executePrivate.
 */
using GeneXus;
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
namespace GeneXus.Programs {
   /// <summary>
   /// The P02SM2 to P02SM4 arrays are one-element buffers that getResults fills for cursors 0 to 2.
   /// executePrivate copies each buffer into the matching A field right after a statement runs or a
   /// row is read.
   /// </summary>
   public class evlavo05d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own context and loads the data
      /// stores, so IsMain is true and cleanup later closes the connections this instance opened.
      /// </summary>
      public evlavo05d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit to get a separate instance with its own
      /// context and its own connections.
      /// </summary>
      public evlavo05d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call form: it shares the caller's context and connections. IsMain is therefore
      /// false, and cleanup leaves the connections open for the caller.
      /// </summary>
      public evlavo05d( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested form, but it also passes the window handle and model context to the
      /// base class.
      /// </summary>
      public evlavo05d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
      /// Synchronous entry. It copies both arguments into fields, initializes the buffers and
      /// cursors, and runs the procedure. It then copies the fields back to the ref arguments,
      /// since pce21g may have changed either of them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the final AV12FilCod. The branch value sent in
      /// comes from this instance's aP1_FilCod field, not from a parameter.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         return AV12FilCod ;
      }

      /// <summary>
      /// Asynchronous entry. The work runs on a new instance on a thread-pool thread that carries
      /// the caller's culture, so this method returns at once. The ref arguments receive this
      /// instance's own fields, not the results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         evlavo05d objpcm05d;
         objpcm05d = new evlavo05d();
         objpcm05d.AV11Ec = aP0_Ec;
         objpcm05d.AV12FilCod = aP1_FilCod;
         objpcm05d.context.SetSubmitInitialConfig(context);
         objpcm05d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcm05d);
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo05d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine run on cursor errors, through the ErrorHandler that
         // initialize attached to pr_default.
         ErrorHandler.SetRoutine(S111);
         /* External Utility Call */
         args = new Object[] {(String)"L",(short)AV11Ec,(short)AV12FilCod,(String)"",(long)0,(String)"CPFDUPLIC",(int)0,(decimal)0,(String)"",(String)"",(String)"",(short)0,(long)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[]) AV10V_CETM2} ;
         // Calls pce21g by name through ClassLoader with 25 positional arguments. They include
         // mode L, Ec, FilCod and the literal CPFDUPLIC, and the last one is the 50-element
         // AV10V_CETM2 array.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {(Object)context ,(Object)remoteHandle ,(Object)jContext}, "execute", args);
         // Results are copied back only when the array still has 25 elements. Positions 1, 2 and
         // 24 return Ec, FilCod and the string array, so FilCod used by the work-table steps below
         // may differ from the caller's value.
         if ( (args != null) && (args.Length == 25) )
         {
            AV11Ec = (short) args[1];
            AV12FilCod = (short) args[2];
            AV10V_CETM2 = (String[])args[24];
         }
         // Before each statement, Gx_ope and Gx_etb record the current operation and table on the
         // context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02SM2 */
         pr_default.execute(0, new Object[] {AV11Ec});
         // The break keeps only the first row in CEProCod order. If no row matches,
         // AV14CETm2ProCod keeps the value it already had, which is zero on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02SM2_A25CMEmpCod[0];
            A514CEProDes = P02SM2_A514CEProDes[0];
            A424CEProCod = P02SM2_A424CEProCod[0];
            n424CEProCod = P02SM2_n424CEProCod[0];
            AV14CETm2ProCod = A424CEProCod;
            break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02SM3 */
         pr_default.execute(1, new Object[] {AV11Ec});
         // Customers arrive ordered by tax ID. Each pass handles one row, readNext at the end of
         // the loop advances to the next, and status 101 ends the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A502CRCliDes = P02SM3_A502CRCliDes[0];
            A511CRCliCod = P02SM3_A511CRCliCod[0];
            A3196CRCliCPF = P02SM3_A3196CRCliCPF[0];
            A25CMEmpCod = P02SM3_A25CMEmpCod[0];
            // W25CMEmpCod keeps the customer row's company code so it can be restored after the
            // work-table steps overwrite A25CMEmpCod.
            W25CMEmpCod = A25CMEmpCod;
            AV8CRCliCPF = A3196CRCliCPF;
            // "S" is passed by reference, so evlavo46a may change it. It is reset here before each
            // call.
            GXt_char1 = "S";
            new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV8CRCliCPF, ref  AV13Flg, ref  GXt_char1) ;
            // Only customers whose tax ID evlavo46a leaves with a flag of zero are counted. Any other
            // flag skips the work table, but the progress message is still shown.
            if ( AV13Flg == 0 )
            {
               // AV19GXLvl20 records whether a CETm2 row was handled. It stays 0 only when the
               // lookup raised no error and returned no row, and a 0 leads to the insert below.
               AV19GXLvl20 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETm2";
               /* Using cursor P02SM4 */
               pr_default.execute(2, new Object[] {AV11Ec, AV12FilCod, AV8CRCliCPF});
               if ( context.Gx_err != 0 )
               {
                  AV19GXLvl20 = 1;
               }
               // Only the first matching row is handled, because of the break after the update.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1235CETM2CodBa = P02SM4_A1235CETM2CodBa[0];
                  A1234CETm2Prg = P02SM4_A1234CETm2Prg[0];
                  A9496CETm2ProCo = P02SM4_A9496CETm2ProCo[0];
                  A1233CETm2DesPr = P02SM4_A1233CETm2DesPr[0];
                  A26CMFilCod = P02SM4_A26CMFilCod[0];
                  A25CMEmpCod = P02SM4_A25CMEmpCod[0];
                  A1217CETm2EstAt = P02SM4_A1217CETm2EstAt[0];
                  A7421CETM2VN11 = P02SM4_A7421CETM2VN11[0];
                  A7422CETM2VN12 = P02SM4_A7422CETM2VN12[0];
                  A7423CETM2VN13 = P02SM4_A7423CETM2VN13[0];
                  A7424CETM2VN14 = P02SM4_A7424CETM2VN14[0];
                  A7425CETM2VN15 = P02SM4_A7425CETM2VN15[0];
                  A7426CETM2VN16 = P02SM4_A7426CETM2VN16[0];
                  A7427CETM2VN17 = P02SM4_A7427CETM2VN17[0];
                  A7428CETM2VN18 = P02SM4_A7428CETM2VN18[0];
                  A7429CETM2VN19 = P02SM4_A7429CETM2VN19[0];
                  A7430CETM2VN20 = P02SM4_A7430CETM2VN20[0];
                  AV19GXLvl20 = 1;
                  // CETm2EstAt counts the customers recorded under this tax ID. The count rises
                  // even when no VN slot is left free.
                  A1217CETm2EstAt = (int)(A1217CETm2EstAt+1);
                  // Stores the customer code in the first of VN11 to VN20 that is still zero.
                  // Example: with VN11 = 501 and VN12 = 0, customer 730 goes into VN12 and EstAt
                  // goes from 1 to 2. When all ten slots are nonzero, the code is not stored.
                  if ( 0 == A7421CETM2VN11 )
                  {
                     A7421CETM2VN11 = (long)(A511CRCliCod);
                  }
                  else
                  {
                     if ( 0 == A7422CETM2VN12 )
                     {
                        A7422CETM2VN12 = (long)(A511CRCliCod);
                     }
                     else
                     {
                        if ( 0 == A7423CETM2VN13 )
                        {
                           A7423CETM2VN13 = (long)(A511CRCliCod);
                        }
                        else
                        {
                           if ( 0 == A7424CETM2VN14 )
                           {
                              A7424CETM2VN14 = (long)(A511CRCliCod);
                           }
                           else
                           {
                              if ( 0 == A7425CETM2VN15 )
                              {
                                 A7425CETM2VN15 = (long)(A511CRCliCod);
                              }
                              else
                              {
                                 if ( 0 == A7426CETM2VN16 )
                                 {
                                    A7426CETM2VN16 = (long)(A511CRCliCod);
                                 }
                                 else
                                 {
                                    if ( 0 == A7427CETM2VN17 )
                                    {
                                       A7427CETM2VN17 = (long)(A511CRCliCod);
                                    }
                                    else
                                    {
                                       if ( 0 == A7428CETM2VN18 )
                                       {
                                          A7428CETM2VN18 = (long)(A511CRCliCod);
                                       }
                                       else
                                       {
                                          if ( 0 == A7429CETM2VN19 )
                                          {
                                             A7429CETM2VN19 = (long)(A511CRCliCod);
                                          }
                                          else
                                          {
                                             if ( 0 == A7430CETM2VN20 )
                                             {
                                                A7430CETM2VN20 = (long)(A511CRCliCod);
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The update matches the row on the six key columns just read: company, branch,
                  // DesPr, Prg, CodBa and ProCo. The same A values read from the row are sent back
                  // as the WHERE keys.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETm2";
                  /* Using cursor P02SM5 */
                  pr_default.execute(3, new Object[] {A1217CETm2EstAt, A7421CETM2VN11, A7422CETM2VN12, A7423CETM2VN13, A7424CETM2VN14, A7425CETM2VN15, A7426CETM2VN16, A7427CETM2VN17, A7428CETM2VN18, A7429CETM2VN19, A7430CETM2VN20, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  break;
               }
               pr_default.close(2);
               // No row was handled, so a new row is inserted. Its key is the tax ID in
               // CETm2DesPr, program CPFDUPLIC, and zero CodBa and ProCo. It carries the customer
               // code in VN11, the customer name in VC01 and a count of 1.
               if ( AV19GXLvl20 == 0 )
               {
                  // A25CMEmpCod is saved here, set to Ec for the insert, and restored after it.
                  W25CMEmpCod = A25CMEmpCod;
                  A25CMEmpCod = AV11Ec;
                  A26CMFilCod = AV12FilCod;
                  A1233CETm2DesPr = AV8CRCliCPF;
                  A9496CETm2ProCo = 0;
                  A1234CETm2Prg = "CPFDUPLIC";
                  A1235CETM2CodBa = 0;
                  // CEProCod gets the product code found by cursor P02SM2. Setting n424CEProCod to
                  // false makes setParameters bind it as a value, not as NULL.
                  A424CEProCod = AV14CETm2ProCod;
                  n424CEProCod = false;
                  A7421CETM2VN11 = (long)(A511CRCliCod);
                  A7411CETM2VC01 = A502CRCliDes;
                  A1217CETm2EstAt = 1;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETm2";
                  /* Using cursor P02SM6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A7411CETM2VC01, A7421CETM2VN11});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  // Insert status 1 sets Gx_err to 1 and loads the GXM_noupdate message. Any other
                  // status clears both.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
            }
            jContext.msgStatus("Processando Cliente ... "+StringUtil.Trim( A502CRCliDes));
            // Restores the customer row's company code, which the work-table fetch replaced with
            // the value read from CETm2.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A single commit, tagged EVLAVO05D, covers every update and insert made in the customer
         // loop.
         context.CommitDataStores( "EVLAVO05D");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from Gx_err as a three-character number followed by
      /// Gx_dbt, so an error of 1 gives "  1" plus Gx_dbt. It passes Gx_eop through evlavo70b,
      /// hands the message, the program name and SUPERVISOR to evlavo70a, and clears Gx_msg
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGEM_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context. A nested
         // instance leaves them for its caller.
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
      /// Must run before executePrivate. It creates the error handler, clears the 50-slot array
      /// passed to pce21g, allocates the one-element buffers and builds the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV10V_CETM2 = new String [50] ;
         GX_I = 1;
         // GX_I runs from 1 to 50 and is used as GX_I-1, so slots 0 to 49 are all set to empty
         // strings.
         while ( GX_I <= 50 )
         {
            AV10V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P02SM2_A25CMEmpCod = new short[1] ;
         P02SM2_A514CEProDes = new String[] {""} ;
         P02SM2_A424CEProCod = new long[1] ;
         P02SM2_n424CEProCod = new bool[] {false} ;
         A514CEProDes = "";
         P02SM3_A502CRCliDes = new String[] {""} ;
         P02SM3_A511CRCliCod = new long[1] ;
         P02SM3_A3196CRCliCPF = new String[] {""} ;
         P02SM3_A25CMEmpCod = new short[1] ;
         A502CRCliDes = "";
         A3196CRCliCPF = "";
         AV8CRCliCPF = "";
         P02SM4_A1235CETM2CodBa = new long[1] ;
         P02SM4_A1234CETm2Prg = new String[] {""} ;
         P02SM4_A9496CETm2ProCo = new long[1] ;
         P02SM4_A1233CETm2DesPr = new String[] {""} ;
         P02SM4_A26CMFilCod = new short[1] ;
         P02SM4_A25CMEmpCod = new short[1] ;
         P02SM4_A1217CETm2EstAt = new int[1] ;
         P02SM4_A7421CETM2VN11 = new long[1] ;
         P02SM4_A7422CETM2VN12 = new long[1] ;
         P02SM4_A7423CETM2VN13 = new long[1] ;
         P02SM4_A7424CETM2VN14 = new long[1] ;
         P02SM4_A7425CETM2VN15 = new long[1] ;
         P02SM4_A7426CETM2VN16 = new long[1] ;
         P02SM4_A7427CETM2VN17 = new long[1] ;
         P02SM4_A7428CETM2VN18 = new long[1] ;
         P02SM4_A7429CETM2VN19 = new long[1] ;
         P02SM4_A7430CETM2VN20 = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A7411CETM2VC01 = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV23Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The order of these buffer groups must match cursor indexes 0 to 4 in evlavo05d__default.
         // The two update cursors have no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo05d__default(),
            new Object[][] {
                new Object[] {
               P02SM2_A25CMEmpCod, P02SM2_A514CEProDes, P02SM2_A424CEProCod
               }
               , new Object[] {
               P02SM3_A502CRCliDes, P02SM3_A511CRCliCod, P02SM3_A3196CRCliCPF, P02SM3_A25CMEmpCod
               }
               , new Object[] {
               P02SM4_A1235CETM2CodBa, P02SM4_A1234CETm2Prg, P02SM4_A9496CETm2ProCo, P02SM4_A1233CETm2DesPr, P02SM4_A26CMFilCod, P02SM4_A25CMEmpCod, P02SM4_A1217CETm2EstAt, P02SM4_A7421CETM2VN11, P02SM4_A7422CETM2VN12, P02SM4_A7423CETM2VN13,
               P02SM4_A7424CETM2VN14, P02SM4_A7425CETM2VN15, P02SM4_A7426CETM2VN16, P02SM4_A7427CETM2VN17, P02SM4_A7428CETM2VN18, P02SM4_A7429CETM2VN19, P02SM4_A7430CETM2VN20
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to this handler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "EVLAVO05D";
         /* GeneXus formulas. */
         AV23Pgmname = "EVLAVO05D";
         // Gx_err starts at 0 for each run, so the error check after the work-table lookup sees
         // only errors raised by this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The two arguments, copied in and out by the execute methods. AV11Ec filters all three
      /// queries and is the company for inserts; AV12FilCod filters the work-table query and is the
      /// branch for inserts.
      /// </summary>
      private short AV11Ec ;
      private short AV12FilCod ;
      private short A25CMEmpCod ;
      private short W25CMEmpCod ;
      private short AV13Flg ;
      /// <summary>
      /// Zero while no CETm2 row has been handled for the current customer; any other value means a
      /// row was found or the lookup raised an error.
      /// </summary>
      private short AV19GXLvl20 ;
      private short A26CMFilCod ;
      private short GXt_int2 ;
      private int A1217CETm2EstAt ;
      private int GX_INS492 ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// Product code read by cursor P02SM2 and stored in CEProCod of each inserted CETm2 row.
      /// </summary>
      private long AV14CETm2ProCod ;
      private long A511CRCliCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long A7421CETM2VN11 ;
      private long A7422CETM2VN12 ;
      private long A7423CETM2VN13 ;
      private long A7424CETM2VN14 ;
      private long A7425CETM2VN15 ;
      private long A7426CETM2VN16 ;
      private long A7427CETM2VN17 ;
      private long A7428CETM2VN18 ;
      private long A7429CETM2VN19 ;
      private long A7430CETM2VN20 ;
      /// <summary>
      /// Fifty-element string array passed to pce21g and read back from argument position 24.
      /// </summary>
      private String[] AV10V_CETM2 ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A502CRCliDes ;
      private String A3196CRCliCPF ;
      private String AV8CRCliCPF ;
      private String A1234CETm2Prg ;
      private String A1233CETm2DesPr ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV23Pgmname ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// When true, the insert binds CEProCod as NULL instead of A424CEProCod.
      /// </summary>
      private bool n424CEProCod ;
      private String A7411CETM2VC01 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02SM2_A25CMEmpCod ;
      private String[] P02SM2_A514CEProDes ;
      private long[] P02SM2_A424CEProCod ;
      private bool[] P02SM2_n424CEProCod ;
      private String[] P02SM3_A502CRCliDes ;
      private long[] P02SM3_A511CRCliCod ;
      private String[] P02SM3_A3196CRCliCPF ;
      private short[] P02SM3_A25CMEmpCod ;
      private long[] P02SM4_A1235CETM2CodBa ;
      private String[] P02SM4_A1234CETm2Prg ;
      private long[] P02SM4_A9496CETm2ProCo ;
      private String[] P02SM4_A1233CETm2DesPr ;
      private short[] P02SM4_A26CMFilCod ;
      private short[] P02SM4_A25CMEmpCod ;
      private int[] P02SM4_A1217CETm2EstAt ;
      private long[] P02SM4_A7421CETM2VN11 ;
      private long[] P02SM4_A7422CETM2VN12 ;
      private long[] P02SM4_A7423CETM2VN13 ;
      private long[] P02SM4_A7424CETM2VN14 ;
      private long[] P02SM4_A7425CETM2VN15 ;
      private long[] P02SM4_A7426CETM2VN16 ;
      private long[] P02SM4_A7427CETM2VN17 ;
      private long[] P02SM4_A7428CETM2VN18 ;
      private long[] P02SM4_A7429CETM2VN19 ;
      private long[] P02SM4_A7430CETM2VN20 ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and row readers for the five cursors. The index of
   /// each entry is the cursor number executePrivate passes to pr_default.
   /// </summary>
   public class evlavo05d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// def is static and built on first use, so every instance of this helper shares one set of
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02SM2;
          prmP02SM2 = new Object[] {
          new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP02SM3;
          prmP02SM3 = new Object[] {
          new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP02SM4;
          // The tax ID is bound as NChar of length 15, matching the 15 characters getResults reads
          // for CRCliCPF.
          prmP02SM4 = new Object[] {
          new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV8CRCliCPF",SqlDbType.NChar,15,0}
          } ;
          Object[] prmP02SM5;
          // The order is EstAt, then the ten VN slots, then the six key columns used in the WHERE
          // clause. It matches the array executePrivate builds and setParameters case 3.
          prmP02SM5 = new Object[] {
          new Object[] {"@CETm2EstAt",SqlDbType.Int,8,0} ,
          new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETm2DesPr",SqlDbType.NChar,50,0} ,
          new Object[] {"@CETm2Prg",SqlDbType.NChar,10,0} ,
          new Object[] {"@CETM2CodBa",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CETm2ProCo",SqlDbType.Decimal,4,0}
          } ;
          Object[] prmP02SM6;
          // This order matches setParameters case 4. CETM2VC02 is written as an empty literal
          // rather than a parameter.
          prmP02SM6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CETm2DesPr",SqlDbType.NChar,50,0} ,
          new Object[] {"@CETm2Prg",SqlDbType.NChar,10,0} ,
          new Object[] {"@CETM2CodBa",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CETm2ProCo",SqlDbType.Decimal,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,6,0} ,
          new Object[] {"@CETm2EstAt",SqlDbType.Int,8,0} ,
          new Object[] {"@CETM2VC01",SqlDbType.NChar,50,0} ,
          new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0}
          } ;
          // The duplicate lookup compares the trimmed CETm2DesPr with the tax ID. New rows store
          // the ID in CETm2DesPr and leave CETM2VC05 unset by this insert.
          def= new CursorDef[] {
              new CursorDef("P02SM2", "SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = COALESCE( @AV11Ec, 0) and substring(upper([CEProDes]),1,9) = 'DUPLICADO' ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SM2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02SM3", "SELECT [CRCliDes], [CRCliCod], [CRCliCPF], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = COALESCE( @AV11Ec, 0) ORDER BY [CMEmpCod], [CRCliCPF] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SM3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02SM4", "SELECT [CETm2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETm2EstAt], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod and (RTrim(LTrim([CETm2DesPr])) = @AV8CRCliCPF) ORDER BY [CMEmpCod], [CMFilCod], [CETM2VC05], [CETM2VC03] ",false, GxErrorMask.GX_NOMASK, false, this,prmP02SM4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02SM5", "UPDATE [CETm2] SET [CETm2EstAt]=@CETm2EstAt, [CETM2VN11]=@CETM2VN11, [CETM2VN12]=@CETM2VN12, [CETM2VN13]=@CETM2VN13, [CETM2VN14]=@CETM2VN14, [CETM2VN15]=@CETM2VN15, [CETM2VN16]=@CETM2VN16, [CETM2VN17]=@CETM2VN17, [CETM2VN18]=@CETM2VN18, [CETM2VN19]=@CETM2VN19, [CETM2VN20]=@CETM2VN20  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETm2CodBa] = @CETm2CodBa AND [CETm2ProCo] = @CETm2ProCo",GxErrorMask.GX_NOMASK,prmP02SM5)
             ,new CursorDef("P02SM6", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETm2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETM2VC01], [CETM2VC02], [CETM2VN11]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETm2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETM2VC01, '', @CETM2VN11)", GxErrorMask.GX_NOMASK,prmP02SM6)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers that initialize registered for that cursor. Buffer
    /// positions follow the SELECT column order, and strings are read with lengths 50, 15 and 10 as
    /// declared per column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There are no cases for 3 and 4, because the UPDATE and INSERT return no rows to read.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 50);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 50);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 50);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((long[]) buf[16])[0] = rslt.getLong(17);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (long)parms[7]);
                stmt.SetParameter(9, (long)parms[8]);
                stmt.SetParameter(10, (long)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (String)parms[14]);
                stmt.SetParameter(16, (long)parms[15]);
                stmt.SetParameter(17, (long)parms[16]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                // parms[6] is the NULL flag for CEProCod. executePrivate sets it to false just
                // before the insert, so a value is bound there.
                if ( (bool)parms[6] )
                {
                   stmt.SetNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (long)parms[7]);
                }
                stmt.SetParameter(8, (int)parms[8]);
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (long)parms[10]);
                return;
       }
    }

 }

}
