/*
 * Walks the item rows of one movement, identified by company, branch, date and sequence, and hands
 * each row to pce02b and then pce03a, which are loaded by name from fldcepro. The operation "S"
 * becomes movement type SAF and "E" becomes EAF. Any other value skips the item loop, but the
 * commit still runs. For each row read by cursor P02MI2, S111 reads the branch's current balance
 * from CEProF and derives a projected balance, which goes to pce02b together with a signed
 * quantity. Database errors are routed to S121, which reports them through evlavo70b and
 * evlavo70a. pcp07e__default supplies the SQL, the parameter binding and the buffer mapping for
 * both cursors.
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
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcp07e : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry: it creates its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections at the end.
      /// </summary>
      public pcp07e( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp07e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pcp07e( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp07e( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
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
      /// Copies the ref arguments into the key and parameter fields and runs synchronously. It then
      /// copies the fields back, so callers see any key or user-name values that pce02b or pce03a
      /// wrote back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_Operacao ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV18Operacao = aP4_Operacao;
         this.AV9UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Operacao=this.AV18Operacao;
         aP5_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Follows the same steps as execute but takes no user-name argument. The user name comes
      /// from the aP5_UsuNom field, and the final AV9UsuNom is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref string aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV18Operacao = aP4_Operacao;
         this.AV9UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Operacao=this.AV18Operacao;
         aP5_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a fresh instance that takes its submit
      /// configuration from this context. initialize is called before queuing because
      /// executePrivate relies on the cursor buffers and error handler it creates.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_Operacao ,
                                 ref string aP5_UsuNom )
      {
         pcp07e objpcp07e;
         objpcp07e = new pcp07e();
         objpcp07e.A25CMEmpCod = aP0_CMEmpCod;
         objpcp07e.A26CMFilCod = aP1_CMFilCod;
         objpcp07e.A681CPMovDta = aP2_CPMovDta;
         objpcp07e.A682CPMovSeq = aP3_CPMovSeq;
         objpcp07e.AV18Operacao = aP4_Operacao;
         objpcp07e.AV9UsuNom = aP5_UsuNom;
         objpcp07e.context.SetSubmitInitialConfig(context);
         objpcp07e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp07e);
         // These are read from this instance's fields, not from the queued instance, so the ref
         // arguments carry no results of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Operacao=this.AV18Operacao;
         aP5_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the queued instance. A failure is written to
      /// the event log under SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp07e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised through the cursors call S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         /* GeneXus formula. */
         AV12TipMov = (string)(StringUtil.StrCmp(AV18Operacao, "S")==0 ? "SAF" : StringUtil.StrCmp(AV18Operacao, "E")==0 ? "EAF" : "");
         // DtaNull stays at DateTime.MinValue and is passed to pce02b as an empty date at indexes
         // 7 and 29.
         AV10DtaNull = DateTime.MinValue;
         // Only "S" or "E" gives a non-empty type and reaches the item loop. Any other operation
         // reads nothing, but the commit below still runs.
         if ( StringUtil.StrCmp(AV12TipMov, "") != 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P02MI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Status 101 marks the end of the cursor. Each pass handles one item row, and readNext
            // at the end of the body moves to the next.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9258CPMov4vRet = P02MI2_A9258CPMov4vRet[0];
               A424CEProCod = P02MI2_A424CEProCod[0];
               n424CEProCod = P02MI2_n424CEProCod[0];
               A2636CPMov4ProQ = P02MI2_A2636CPMov4ProQ[0];
               A2443CPMov2CodC = P02MI2_A2443CPMov2CodC[0];
               A2628CPMov4CusP = P02MI2_A2628CPMov4CusP[0];
               A2666CPMov4Ite = P02MI2_A2666CPMov4Ite[0];
               A2443CPMov2CodC = P02MI2_A2443CPMov2CodC[0];
               AV14CMFilCod = A26CMFilCod;
               AV15CEProCod = A424CEProCod;
               // Signed quantity: an item quantity of 5 gives -5 for SAF and 5 for EAF.
               AV16CPMov4ProQtd = (decimal)(StringUtil.StrCmp(AV12TipMov, "SAF")==0 ? A2636CPMov4ProQ*-1 : StringUtil.StrCmp(AV12TipMov, "EAF")==0 ? A2636CPMov4ProQ : 0);
               AV11CECdx2Obs = (string)(StringUtil.StrCmp(AV12TipMov, "SAF")==0 ? "SAÍDA ASSISTÊNCIA FORNECEDOR" : StringUtil.StrCmp(AV12TipMov, "EAF")==0 ? "ENTRADA ASSISTÊNCIA FORNECEDOR" : "");
               // S111 receives the unsigned quantity and applies the sign itself, based on the
               // type.
               AV17Aux_CEProFQtdAtu = A2636CPMov4ProQ;
               // Must run before args is built, because the projected balance AV13CEProFQtdAtu
               // goes in at index 12. With a balance of 12 and a quantity of 5, SAF passes 7 and
               // EAF passes 17.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               // Positional arguments for pce02b: company, branch, product, branch again, user,
               // the observation text at 8, the type at 10, the signed quantity at 11, the balance
               // at 12, the unit cost at 14, 15 and 22, the program name at 17, the date and
               // sequence at 18 and 19, and the item at 25.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A26CMFilCod, AV9UsuNom, 0L, "", AV10DtaNull, AV11CECdx2Obs, A2443CPMov2CodC, AV12TipMov,
               AV16CPMov4ProQtd, AV13CEProFQtdAtu, (decimal)0, A2628CPMov4CusP, A2628CPMov4CusP, (short)0, "PCP07E", A681CPMovDta, (long)A682CPMovSeq, A26CMFilCod, A26CMFilCod,
               A2628CPMov4CusP, "", 0, A2666CPMov4Ite, (short)0, "", (short)0, AV10DtaNull, 0L};
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are read back only when the array still holds 31 entries. They overwrite
               // the procedure's fields, so they feed pce03a and the caller's ref parameters.
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  A26CMFilCod = (short)(args[3]) ;
                  AV9UsuNom = (string)(args[4]) ;
                  AV10DtaNull = (DateTime)(args[7]) ;
                  AV11CECdx2Obs = (string)(args[8]) ;
                  A2443CPMov2CodC = (long)(args[9]) ;
                  AV12TipMov = (string)(args[10]) ;
                  AV16CPMov4ProQtd = (decimal)(args[11]) ;
                  AV13CEProFQtdAtu = (decimal)(args[12]) ;
                  A2628CPMov4CusP = (decimal)(args[14]) ;
                  A2628CPMov4CusP = (decimal)(args[15]) ;
                  A681CPMovDta = (DateTime)(args[18]) ;
                  // Index 19 went in as a boxed long, and a direct cast of it to int would throw,
                  // so Convert.ToInt32 is used.
                  A682CPMovSeq = Convert.ToInt32(args[19]) ;
                  A26CMFilCod = (short)(args[20]) ;
                  A26CMFilCod = (short)(args[21]) ;
                  A2628CPMov4CusP = (decimal)(args[22]) ;
                  A2666CPMov4Ite = (int)(args[25]) ;
                  AV10DtaNull = (DateTime)(args[29]) ;
               }
               // pce03a receives the company, branch, product, signed quantity and type, with
               // fixed zeros at indexes 4 and 6.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV16CPMov4ProQtd, 0, AV12TipMov, (short)0};
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV16CPMov4ProQtd = (decimal)(args[3]) ;
                  AV12TipMov = (string)(args[5]) ;
               }
               pr_default.readNext(0);
            }
            // The item cursor is released before the data stores are committed.
            pr_default.close(0);
         }
         // Commits under the program name whether or not any item was handled, and cleanup then
         // ends the run.
         context.CommitDataStores("PCP07E");
         this.cleanup();
      }

      /// <summary>
      /// Reads the branch stock row for the current product and derives the new balance from the
      /// current quantity. For example, a current balance of 10 and a quantity of 3 give 7 for SAF
      /// and 13 for EAF. If no row exists, AV13CEProFQtdAtu is zero.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         // Reset on every call so that a product without a CEProF row does not inherit the
         // previous item's balance.
         AV13CEProFQtdAtu = 0;
         /* Using cursor P02MI3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV15CEProCod, AV14CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P02MI3_A424CEProCod[0];
            n424CEProCod = P02MI3_n424CEProCod[0];
            A678CEProFilCo = P02MI3_A678CEProFilCo[0];
            A730CEProFQtdA = P02MI3_A730CEProFQtdA[0];
            // A type other than SAF or EAF leaves the balance at zero even when a row exists.
            if ( StringUtil.StrCmp(AV12TipMov, "SAF") == 0 )
            {
               AV13CEProFQtdAtu = (decimal)(A730CEProFQtdA-AV17Aux_CEProFQtdAtu);
            }
            else if ( StringUtil.StrCmp(AV12TipMov, "EAF") == 0 )
            {
               AV13CEProFQtdAtu = (decimal)(A730CEProFQtdA+AV17Aux_CEProFQtdAtu);
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
      }

      protected void S121( )
      {
         // The message is the error code formatted to three characters with no decimals, followed
         // by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the value it returns is written back before the message
         // is sent.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a receives the message, the program name set in initialize and the text
         // "SUPERVISOR". The message it writes back is discarded by the reset below.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections close only when IsMain is true, so a run inside a caller's context leaves them
      /// open. exitApplication runs in both cases.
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
      /// Must run before executePrivate, because it creates the error handler and the one-element
      /// buffers that pr_default fills on each fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12TipMov = "";
         AV10DtaNull = DateTime.MinValue;
         scmdbuf = "";
         P02MI2_A25CMEmpCod = new short[1] ;
         P02MI2_A26CMFilCod = new short[1] ;
         P02MI2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MI2_A682CPMovSeq = new int[1] ;
         P02MI2_A9258CPMov4vRet = new decimal[1] ;
         P02MI2_A424CEProCod = new long[1] ;
         P02MI2_n424CEProCod = new bool[] {false} ;
         P02MI2_A2636CPMov4ProQ = new decimal[1] ;
         P02MI2_A2443CPMov2CodC = new long[1] ;
         P02MI2_A2628CPMov4CusP = new decimal[1] ;
         P02MI2_A2666CPMov4Ite = new int[1] ;
         AV11CECdx2Obs = "";
         P02MI3_A25CMEmpCod = new short[1] ;
         P02MI3_A424CEProCod = new long[1] ;
         P02MI3_n424CEProCod = new bool[] {false} ;
         P02MI3_A678CEProFilCo = new short[1] ;
         P02MI3_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV26Pgmname = "";
         // The buffers are passed in the same order in which getResults indexes buf, one group per
         // cursor. Reordering either side would mix up the columns.
         pr_default = new DataStoreProvider(context, new pcp07e__default(),
            new Object[][] {
                new Object[] {
               P02MI2_A25CMEmpCod, P02MI2_A26CMFilCod, P02MI2_A681CPMovDta, P02MI2_A682CPMovSeq, P02MI2_A9258CPMov4vRet, P02MI2_A424CEProCod, P02MI2_n424CEProCod, P02MI2_A2636CPMov4ProQ, P02MI2_A2443CPMov2CodC, P02MI2_A2628CPMov4CusP,
               P02MI2_A2666CPMov4Ite
               }
               , new Object[] {
               P02MI3_A25CMEmpCod, P02MI3_A424CEProCod, P02MI3_A678CEProFilCo, P02MI3_A730CEProFQtdA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This is the name that S121 passes to evlavo70a.
         AV26Pgmname = "PCP07E";
         /* GeneXus formula. */
         AV26Pgmname = "PCP07E";
         // The error code is cleared so that S121 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Branch and product keys for cursor P02MI3, copied from the current item before each S111
      /// call.
      /// </summary>
      private short AV14CMFilCod ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      private long AV15CEProCod ;
      private decimal A9258CPMov4vRet ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2628CPMov4CusP ;
      /// <summary>
      /// Item quantity carrying the sign of the movement type: negative for SAF, positive for EAF.
      /// </summary>
      private decimal AV16CPMov4ProQtd ;
      /// <summary>
      /// Unsigned item quantity, read by S111.
      /// </summary>
      private decimal AV17Aux_CEProFQtdAtu ;
      /// <summary>
      /// Projected branch balance produced by S111; zero when no CEProF row is found.
      /// </summary>
      private decimal AV13CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private string AV18Operacao ;
      private string AV9UsuNom ;
      private string AV12TipMov ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime AV10DtaNull ;
      private bool returnInSub ;
      /// <summary>
      /// True when the item's CEProCod column was null in the last fetch.
      /// </summary>
      private bool n424CEProCod ;
      private string AV11CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_Operacao ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02MI2_A25CMEmpCod ;
      private short[] P02MI2_A26CMFilCod ;
      private DateTime[] P02MI2_A681CPMovDta ;
      private int[] P02MI2_A682CPMovSeq ;
      private decimal[] P02MI2_A9258CPMov4vRet ;
      private long[] P02MI2_A424CEProCod ;
      private bool[] P02MI2_n424CEProCod ;
      private decimal[] P02MI2_A2636CPMov4ProQ ;
      private long[] P02MI2_A2443CPMov2CodC ;
      private decimal[] P02MI2_A2628CPMov4CusP ;
      private int[] P02MI2_A2666CPMov4Ite ;
      /// <summary>
      /// Shared by every ClassLoader call and rebuilt before each one, because the callee may write
      /// values back into it.
      /// </summary>
      private Object[] args ;
      private short[] P02MI3_A25CMEmpCod ;
      private long[] P02MI3_A424CEProCod ;
      private bool[] P02MI3_n424CEProCod ;
      private short[] P02MI3_A678CEProFilCo ;
      private decimal[] P02MI3_A730CEProFQtdA ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and result reading for the two cursors that pcp07e opens
   /// through pr_default.
   /// </summary>
   public class pcp07e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors are built from def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02MI2;
            // The names and their order must match case 0 of setParameters.
            prmP02MI2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            };
            Object[] prmP02MI3;
            // The product code is declared as Decimal(18,0), while setParameters binds it as a
            // long.
            prmP02MI3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // P02MI2 returns every item of one movement, joined to its CPMov2 header on the four
            // key columns to obtain CPMov2CodC. P02MI3 returns the CEProF row for one company,
            // product and branch. Both read WITH (NOLOCK), so they can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P02MI2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4vRet], T1.[CEProCod], T1.[CPMov4ProQ], T2.[CPMov2CodC], T1.[CPMov4CusP], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MI2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02MI3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV14CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MI3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 6 is read twice: once for its value and once for whether it was null,
               // which fills P02MI2_n424CEProCod.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  break;
               // Fills the balance buffers that S111 reads. S111 only uses the first row.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions follow the array passed to pr_default.execute in executePrivate:
                  // company, branch, date, sequence.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  // Company, product and branch, in the order of S111's execute call.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
