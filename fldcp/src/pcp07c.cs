/*
 * Calls evlavo07e to fill a 100-slot settings array, then repeatedly runs ttcp07b or ttcp07a
 * (chosen by slot 9) while their return code is "S". Once the code is "N", it reads the CPMov2 row
 * keyed by Ec, FilCod, today's date and the sequence, and checks whether it has any CPMov4 rows. A
 * row with no CPMov4 rows is written back and pcp07b is called; a row with CPMov4 rows gets its
 * CPMov2EfeD column set to "S". Every entry point copies the ref arguments into fields and runs
 * initialize before executePrivate, because initialize builds the cursor provider and sets
 * Gx_date. All data store work is committed once, at the end of the run.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class pcp07c : GXWinProcedure {
      /// <summary>
      /// Builds its own context and loads the data stores itself, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public pcp07c( int hnd ,
                     ModelContext jContext ) : base( hnd,jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context .GetDataStore("FendaRa");;
         dsDefault = context .GetDataStore("Default");;
      }

      /// <summary>
      /// Same as the handle-based constructor but without a handle; this is the form executeSubmit
      /// uses to get an instance with a context of its own.
      /// </summary>
      public pcp07c( )
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context .GetDataStore("FendaRa");;
         dsDefault = context .GetDataStore("Default");;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and connections; IsMain is false, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public pcp07c( GeneXus.Application.IGxContext context ) : base( -1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context .GetDataStore("FendaRa");;
         dsDefault = context .GetDataStore("Default");;
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but also passes the handle and
      /// jContext on to the base class.
      /// </summary>
      public pcp07c( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context .GetDataStore("FendaRa");;
         dsDefault = context .GetDataStore("Default");;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the eight values are copied into fields, the run happens, and the
      /// fields are copied back, so callers see any changes made by the called procedures.
      /// aP2_CPMovDta is returned as passed, because the queries and calls use Gx_date (today) as
      /// the date.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_CMEmpNomFa ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom ,
                           ref string aP7_FimOk )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CPMovDta = aP2_CPMovDta;
         this.AV9CPMovSeq = aP3_CPMovSeq;
         this.AV15CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV17V1 = aP5_V1;
         this.AV16UsuNom = aP6_UsuNom;
         this.AV18FimOk = aP7_FimOk;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPMovDta=this.AV8CPMovDta;
         aP3_CPMovSeq=this.AV9CPMovSeq;
         aP4_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV16UsuNom;
         aP7_FimOk=this.AV18FimOk;
      }

      /// <summary>
      /// Same flow as execute minus the eighth parameter; the aP7_FimOk read and written here is
      /// the class field of that name, and the final AV18FimOk is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref string aP4_CMEmpNomFa ,
                                ref short aP5_V1 ,
                                ref string aP6_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CPMovDta = aP2_CPMovDta;
         this.AV9CPMovSeq = aP3_CPMovSeq;
         this.AV15CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV17V1 = aP5_V1;
         this.AV16UsuNom = aP6_UsuNom;
         this.AV18FimOk = aP7_FimOk;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPMovDta=this.AV8CPMovDta;
         aP3_CPMovSeq=this.AV9CPMovSeq;
         aP4_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV16UsuNom;
         aP7_FimOk=this.AV18FimOk;
         return AV18FimOk ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread against a fresh instance that copies the
      /// caller's context settings. The ref parameters are then written back from this instance's
      /// fields, not from the queued instance, so they don't carry results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_CMEmpNomFa ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom ,
                                 ref string aP7_FimOk )
      {
         pcp07c objpcp07c;
         objpcp07c = new pcp07c();
         objpcp07c.AV10Ec = aP0_Ec;
         objpcp07c.AV11FilCod = aP1_FilCod;
         objpcp07c.AV8CPMovDta = aP2_CPMovDta;
         objpcp07c.AV9CPMovSeq = aP3_CPMovSeq;
         objpcp07c.AV15CMEmpNomFa = aP4_CMEmpNomFa;
         objpcp07c.AV17V1 = aP5_V1;
         objpcp07c.AV16UsuNom = aP6_UsuNom;
         objpcp07c.AV18FimOk = aP7_FimOk;
         objpcp07c.context.SetSubmitInitialConfig(context);
         objpcp07c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcp07c);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPMovDta=this.AV8CPMovDta;
         aP3_CPMovSeq=this.AV9CPMovSeq;
         aP4_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV16UsuNom;
         aP7_FimOk=this.AV18FimOk;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the queued instance, and any exception is logged
      /// under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp07c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Routes data errors to S111 before any database call is made.
         ErrorHandler.SetRoutine(S111) ;
         // Slot 49 is set before the array is passed to evlavo07e, so the called program receives
         // "XX" there alongside the empty slots filled in by initialize.
         AV23Vetor[49] = "XX";
         // evlavo07e is loaded by name from "fldcmpro" and fills AV23Vetor. Slot 9 of that array is
         // read below.
         args = new Object[] {AV10Ec, AV11FilCod, "MARIA_DB", AV23Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // The results are copied back only when args still has exactly four entries, so a call
         // that leaves args null or resized keeps the local values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV23Vetor = (string[])(args[3]) ;
         }
         // Slot 9, trimmed, picks the path below: exactly "S" uses ttcp07b, and any other value,
         // including empty, uses ttcp07a.
         AV25SalvarPorProcTRN = StringUtil.Trim( AV23Vetor[9]);
         // Seeded with "S" so the loop body runs at least once; after that, the called procedures
         // decide whether it repeats.
         AV14Retornar = "S";
         while ( StringUtil.StrCmp(AV14Retornar, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV25SalvarPorProcTRN, "S") == 0 )
            {
               // Literals go through temporaries because the call takes them by ref; ttcp07b gets
               // FilCod twice and writes its outcome into AV14Retornar.
               GXt_char1 = "D";
               GXt_char2 = "INS";
               new ttcp07b(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV11FilCod, ref  AV15CMEmpNomFa, ref  Gx_date, ref  AV9CPMovSeq, ref  GXt_char1, ref  AV14Retornar, ref  GXt_char2, ref  AV17V1, ref  AV16UsuNom) ;
            }
            else
            {
               GXt_char3 = "D";
               GXt_char4 = "INS";
               // Insert mode call; besides the return code, it can also change AV18FimOk and
               // AV21CPMov4Ite.
               new ttcp07a(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV11FilCod, ref  AV15CMEmpNomFa, ref  Gx_date, ref  AV9CPMovSeq, ref  GXt_char3, ref  AV18FimOk, ref  AV14Retornar, ref  AV21CPMov4Ite, ref  GXt_char4, ref  AV17V1, ref  AV16UsuNom) ;
               // While ttcp07a answers "E", pcp04q runs for the same key, and ttcp07a is called
               // again in "UPD" mode. For example, "E" then "N" gives one pcp04q run and one
               // update call before falling through with "N".
               while ( StringUtil.StrCmp(AV14Retornar, "E") == 0 )
               {
                  new pcp04q(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  Gx_date, ref  AV9CPMovSeq) ;
                  // The temporaries are reused with their roles swapped: GXt_char4 now holds "D"
                  // and GXt_char3 holds "UPD".
                  GXt_char4 = "D";
                  GXt_char3 = "UPD";
                  new ttcp07a(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV11FilCod, ref  AV15CMEmpNomFa, ref  Gx_date, ref  AV9CPMovSeq, ref  GXt_char4, ref  AV18FimOk, ref  AV14Retornar, ref  AV21CPMov4Ite, ref  GXt_char3, ref  AV17V1, ref  AV16UsuNom) ;
               }
            }
            // Only "N" leads to the CPMov2 check. Any code other than "S" or "N" just ends the
            // outer loop.
            if ( StringUtil.StrCmp(AV14Retornar, "N") == 0 )
            {
               // AV13Flag ends as "N" if no CPMov2 row is found, "X" if a row has no CPMov4 rows,
               // and "N" again once CPMov4 rows were found and handled.
               AV13Flag = "N";
               /* Using cursor P015J2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               // Cursor 0 is keyed by Gx_date rather than the caller's date; status 101 means no
               // more rows, and the break at the end of this body handles at most one row.
               pr_default.execute(0, new Object[] {AV10Ec, AV11FilCod, Gx_date, AV9CPMovSeq});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A682CPMovSeq = P015J2_A682CPMovSeq[0];
                  A681CPMovDta = P015J2_A681CPMovDta[0];
                  A26CMFilCod = P015J2_A26CMFilCod[0];
                  A25CMEmpCod = P015J2_A25CMEmpCod[0];
                  A5714CPMov2EfeD = P015J2_A5714CPMov2EfeD[0];
                  // Marks that a header row was found; it stays "X" only if the CPMov4 lookup
                  // below finds nothing.
                  AV13Flag = "X";
                  /* Using cursor P015J3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPMov4";
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  // Existence test on CPMov4 rows: the first row read sets CPMov2EfeD to "S" and
                  // the flag to "N", and the loop stops there. The old value is kept in
                  // O5714CPMov2EfeD.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2719CPMov4QtdP = P015J3_A2719CPMov4QtdP[0];
                     A2666CPMov4Ite = P015J3_A2666CPMov4Ite[0];
                     O5714CPMov2EfeD = A5714CPMov2EfeD;
                     A5714CPMov2EfeD = "S";
                     AV13Flag = "N";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
                  // No CPMov4 rows: the header is written back with its CPMov2EfeD as read, and
                  // pcp07b is called after the cursor closes.
                  if ( StringUtil.StrCmp(AV13Flag, "X") == 0 )
                  {
                     /*
                        UPDATE RECORD ON TABLE CPMov2

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CPMov2";
                     pr_default.execute(2, new Object[] {A5714CPMov2EfeD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(2);
                     // Marks CPMov2 as changed so cached query results for that table are not
                     // reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  }
                  else
                  {
                     // This branch is reached only after the CPMov4 lookup set CPMov2EfeD to "S",
                     // so the check below succeeds and the flag ends as "N".
                     AV13Flag = "S";
                     if ( StringUtil.StrCmp(A5714CPMov2EfeD, "S") == 0 )
                     {
                        /* Using cursor P015J5 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov4";
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        // Walks all CPMov4 rows of the header. AV19CPMov4ProQtd keeps the negated
                        // CPMov4ProQ of the last row read; for example, 3.5 then 2 leaves -2.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A2719CPMov4QtdP = P015J5_A2719CPMov4QtdP[0];
                           A2636CPMov4ProQ = P015J5_A2636CPMov4ProQ[0];
                           A2666CPMov4Ite = P015J5_A2666CPMov4Ite[0];
                           AV19CPMov4ProQtd = (decimal)(A2636CPMov4ProQ*(-1));
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        AV13Flag = "N";
                     }
                     /*
                        UPDATE RECORD ON TABLE CPMov2

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CPMov2";
                     // Writes CPMov2EfeD, now "S", to the header row.
                     pr_default.execute(4, new Object[] {A5714CPMov2EfeD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 0 is closed here, whether or not a row was read.
               pr_default.close(0);
               if ( StringUtil.StrCmp(AV13Flag, "X") == 0 )
               {
                  // Runs pcp07b for the same key when the header exists but has no CPMov4 rows.
                  new pcp07b(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  Gx_date, ref  AV9CPMovSeq) ;
               }
               if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
               {
                  // Slots 0 to 3 hold the message text, slots 4 to 17 are blank, slot 18 carries
                  // "VERDE ESCURO", and slot 19 goes in as "S".
                  AV12Mensagens[0] = "* A T E N Ç Ã O  *";
                  AV12Mensagens[1] = "Devolução não foi efetivada !!!";
                  AV12Mensagens[2] = "";
                  AV12Mensagens[3] = "[SIM] - Continuar digitando    [NÃO] - Cancela Processo";
                  AV12Mensagens[4] = "";
                  AV12Mensagens[5] = "";
                  AV12Mensagens[6] = "";
                  AV12Mensagens[7] = "";
                  AV12Mensagens[8] = "";
                  AV12Mensagens[9] = "";
                  AV12Mensagens[10] = "";
                  AV12Mensagens[11] = "";
                  AV12Mensagens[12] = "";
                  AV12Mensagens[13] = "";
                  AV12Mensagens[14] = "";
                  AV12Mensagens[15] = "";
                  AV12Mensagens[16] = "";
                  AV12Mensagens[17] = "";
                  AV12Mensagens[18] = "VERDE ESCURO";
                  AV12Mensagens[19] = "S";
                  args = new Object[] {AV12Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV12Mensagens = (string[])(args[0]) ;
                  }
                  // The reply in slot 19 decides the next step: "S" sets the return code back to
                  // "S", so the outer loop runs the entry procedure again; any other value runs
                  // pcp07b.
                  if ( StringUtil.StrCmp(AV12Mensagens[19], "S") == 0 )
                  {
                     AV14Retornar = "S";
                  }
                  else
                  {
                     new pcp07b(context ,remoteHandle ,jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  Gx_date, ref  AV9CPMovSeq) ;
                  }
               }
            }
         }
         // A single commit covers every insert and update made in the loop above; cleanup then
         // ends the procedure.
         context.CommitDataStores("PCP07C");
         cleanup();
      }

      /// <summary>
      /// Error routine. The message is the error code right-aligned in 3 characters followed by
      /// Gx_dbt; for example, code 5 gives "  5" plus that text. evlavo70b may change Gx_eop, and
      /// evlavo70a receives the message together with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a short temporary so it can be passed in the object array and
         // unboxed when it comes back.
         GXt_int5 = context.Gx_eop;
         args = new Object[] {GXt_int5} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int5 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int5;
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Only the first two values are taken back, and only when the array still has six
         // entries. Gx_msg is then cleared, so the message does not carry over to a later error.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Declares the report output type that the base class uses for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by an instance that opened its own context; shared-context
         // instances leave them to their caller.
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
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo) ;
         // Both arrays are fully filled with empty strings here, so executePrivate can index any
         // slot (0 to 99, and 0 to 19 for the messages) without meeting nulls.
         AV23Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25SalvarPorProcTRN = "";
         AV14Retornar = "";
         Gx_date = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV13Flag = "";
         scmdbuf = "";
         P015J2_A682CPMovSeq = new int[1] ;
         P015J2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015J2_A26CMFilCod = new short[1] ;
         P015J2_A25CMEmpCod = new short[1] ;
         P015J2_A5714CPMov2EfeD = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A5714CPMov2EfeD = "";
         P015J3_A25CMEmpCod = new short[1] ;
         P015J3_A26CMFilCod = new short[1] ;
         P015J3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015J3_A682CPMovSeq = new int[1] ;
         P015J3_A2719CPMov4QtdP = new decimal[1] ;
         P015J3_A2666CPMov4Ite = new int[1] ;
         O5714CPMov2EfeD = "";
         P015J5_A25CMEmpCod = new short[1] ;
         P015J5_A26CMFilCod = new short[1] ;
         P015J5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P015J5_A682CPMovSeq = new int[1] ;
         P015J5_A2719CPMov4QtdP = new decimal[1] ;
         P015J5_A2636CPMov4ProQ = new decimal[1] ;
         P015J5_A2666CPMov4Ite = new int[1] ;
         AV12Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV12Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV35Pgmname = "";
         // The five entries match cursor numbers 0 to 4. Cursors 2 and 4 are the CPMov2 updates
         // and return no columns, so their buffers are empty. Each fetch writes into element 0 of
         // these one-element arrays, which executePrivate then copies into the A fields.
         pr_default = new DataStoreProvider(context, new pcp07c__default(),
            new Object[][] {
                new Object[] {
               P015J2_A682CPMovSeq, P015J2_A681CPMovDta, P015J2_A26CMFilCod, P015J2_A25CMEmpCod, P015J2_A5714CPMov2EfeD
               }
               , new Object[] {
               P015J3_A25CMEmpCod, P015J3_A26CMFilCod, P015J3_A681CPMovDta, P015J3_A682CPMovSeq, P015J3_A2719CPMov4QtdP, P015J3_A2666CPMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P015J5_A25CMEmpCod, P015J5_A26CMFilCod, P015J5_A681CPMovDta, P015J5_A682CPMovSeq, P015J5_A2719CPMov4QtdP, P015J5_A2636CPMov4ProQ, P015J5_A2666CPMov4Ite
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV35Pgmname = "PCP07C";
         // Gx_date becomes today's date from the context; this is the date used as the key in
         // every query and call in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         /* Output device settings */
         AV35Pgmname = "PCP07C";
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears any error code left on the shared context before the run starts.
         context.Gx_err = 0;
      }

      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV17V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int5 ;
      private int AV9CPMovSeq ;
      private int AV21CPMov4Ite ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int GX_I ;
      private decimal A2719CPMov4QtdP ;
      private decimal A2636CPMov4ProQ ;
      private decimal AV19CPMov4ProQtd ;
      private string AV16UsuNom ;
      private string AV18FimOk ;
      /// <summary>
      /// The 100-slot settings array exchanged with evlavo07e; only slots 9 and 49 are touched
      /// here.
      /// </summary>
      private string[] AV23Vetor ;
      private string AV25SalvarPorProcTRN ;
      /// <summary>
      /// Loop control returned by ttcp07a and ttcp07b: "S" repeats, "E" triggers the pcp04q and
      /// update cycle, and "N" leads to the CPMov2 check.
      /// </summary>
      private string AV14Retornar ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      /// <summary>
      /// Result of the CPMov2 check: "X" means the header exists without CPMov4 rows, "N" means no
      /// header or CPMov4 rows were found, and "S" triggers the message dialog.
      /// </summary>
      private string AV13Flag ;
      private string scmdbuf ;
      /// <summary>
      /// Value of CPMov2EfeD that the CPMov2 update cursors write back to the row.
      /// </summary>
      private string A5714CPMov2EfeD ;
      private string O5714CPMov2EfeD ;
      private string[] AV12Mensagens ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private DateTime AV8CPMovDta ;
      private DateTime Gx_date ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private string AV15CMEmpNomFa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_CMEmpNomFa ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private string aP7_FimOk ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 4 defined by pcp07c__default; it is created in initialize, so any
      /// execute before initialize would find it null.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0; the P015J3 and P015J5 arrays do the same for
      /// cursors 1 and 3.
      /// </summary>
      private int[] P015J2_A682CPMovSeq ;
      private DateTime[] P015J2_A681CPMovDta ;
      private short[] P015J2_A26CMFilCod ;
      private short[] P015J2_A25CMEmpCod ;
      private string[] P015J2_A5714CPMov2EfeD ;
      private short[] P015J3_A25CMEmpCod ;
      private short[] P015J3_A26CMFilCod ;
      private DateTime[] P015J3_A681CPMovDta ;
      private int[] P015J3_A682CPMovSeq ;
      private decimal[] P015J3_A2719CPMov4QtdP ;
      private int[] P015J3_A2666CPMov4Ite ;
      private short[] P015J5_A25CMEmpCod ;
      private short[] P015J5_A26CMFilCod ;
      private DateTime[] P015J5_A681CPMovDta ;
      private int[] P015J5_A682CPMovSeq ;
      private decimal[] P015J5_A2719CPMov4QtdP ;
      private decimal[] P015J5_A2636CPMov4ProQ ;
      private int[] P015J5_A2666CPMov4Ite ;
   }

}
